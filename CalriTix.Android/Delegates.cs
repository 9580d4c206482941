internal delegate nint
_JniMarshal_PPDD_L (nint jnienv, nint klass, double p0, double p1);

internal delegate bool
_JniMarshal_PPDD_Z (nint jnienv, nint klass, double p0, double p1);

internal delegate void
_JniMarshal_PPD_V (nint jnienv, nint klass, double p0);

internal delegate void
_JniMarshal_PPIIL_V (nint jnienv, nint klass, int p0, int p1, nint p2);

internal delegate void
_JniMarshal_PPI_V (nint jnienv, nint klass, int p0);

internal delegate void
_JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);

internal delegate void
_JniMarshal_PPLD_V (nint jnienv, nint klass, nint p0, double p1);

/// <summary>
/// Read as PP, then L (nint p0), I (int p1), L (nint p2) and L (nint p3), returning L, an nint
/// handle.
/// </summary>
internal delegate nint
_JniMarshal_PPLILL_L (nint jnienv, nint klass, nint p0, int p1, nint p2, nint p3);

internal delegate void
_JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);

internal delegate bool
_JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);

internal delegate void
_JniMarshal_PPLJL_V (nint jnienv, nint klass, nint p0, long p1, nint p2);

internal delegate void
_JniMarshal_PPLJ_V (nint jnienv, nint klass, nint p0, long p1);

internal delegate void
_JniMarshal_PPLLI_V (nint jnienv, nint klass, nint p0, nint p1, int p2);

internal delegate nint
_JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);

internal delegate void
_JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);

internal delegate nint
_JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);

internal delegate void
_JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);

internal delegate bool
_JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);

internal delegate void
_JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);

internal delegate nint
_JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);

internal delegate void
_JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);

internal delegate bool
_JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);

internal delegate void
_JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);

/// <summary>
/// With no letters between PP and the underscore, only the two leading handles are passed, and D
/// gives a double return.
/// </summary>
internal delegate double
_JniMarshal_PP_D (nint jnienv, nint klass);

/// <summary>
/// F maps to a C# float return, the only float in this set.
/// </summary>
internal delegate float
_JniMarshal_PP_F (nint jnienv, nint klass);

internal delegate int
_JniMarshal_PP_I (nint jnienv, nint klass);

internal delegate long
_JniMarshal_PP_J (nint jnienv, nint klass);

internal delegate nint
_JniMarshal_PP_L (nint jnienv, nint klass);

internal delegate void
_JniMarshal_PP_V (nint jnienv, nint klass);

/// <summary>
/// Z maps to a C# bool return, as in the other delegates whose names end in _Z.
/// </summary>
internal delegate bool
_JniMarshal_PP_Z (nint jnienv, nint klass);
