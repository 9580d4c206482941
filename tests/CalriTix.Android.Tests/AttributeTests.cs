/*
 * Checks that the user attribute bindings pass each argument to the matching Java method and
 * return Java's boolean result. Each call is first answered with true. It is then made through the
 * C# API, and the arguments the Jvm journal recorded for that class and member are compared with
 * the ones passed. The expected values also show how arguments are recorded: a Java Integer as a
 * plain int, a BigDecimal as a decimal, and a params string list as a C# string array.
 */
using System;
using Com.Lorvotra;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal.Attribute;
using StandIn;
using Xunit;
using UA = Com.Lorvotra.LorvoTra.UserAttributes;

namespace CalriTix.Android.Tests
{
	public class AttributeTests
	{
		/// <summary>
		/// Class names use JNI internal form, where "$" joins a nested class to its outer class.
		/// </summary>
		const string UAClass = "com/lorvotra/LorvoTra$UserAttributes";
		const string ManagerClass = "com/melnovia/android/internal/attribute/AttributeManager";

		/// <summary>
		/// xUnit builds a new instance for each test, so Jvm.Reset runs before every test in this
		/// class.
		/// </summary>
		public AttributeTests ()
		{
			Jvm.Reset ();
		}

		/// <summary>
		/// The answer is set to true so that Assert.True sees the boolean the Java method returned.
		/// The expected arguments are compared as one array, so both their count and their order
		/// must match what the journal recorded.
		/// </summary>
		static void AssertCall (string javaClass, string member, Func<bool> call, params object [] args)
		{
			Jvm.Answer (javaClass, member, true);
			Assert.True (call ());
			Assert.Equal (args, Jvm.Last (javaClass, member).Args);
		}

		[Fact]
		public void UserAttributesReachJava ()
		{
			var date = new Java.Util.Date (1700000000000L);
			var big = new Java.Math.BigDecimal ("12.50");
			var female = LorvoTra.Gender.Female;
			// S is the JNI descriptor for java.lang.String. Member keys are the method name, a
			// dot, then the JNI signature, with Z as a boolean return.
			const string S = "Ljava/lang/String;";

			AssertCall (UAClass, "setFirstName.(" + S + ")Z", () => UA.SetFirstName ("Ada"), "Ada");
			AssertCall (UAClass, "setLastName.(" + S + ")Z", () => UA.SetLastName ("Lovelace"), "Lovelace");
			AssertCall (UAClass, "setEmail.(" + S + ")Z", () => UA.SetEmail ("a@b.c"), "a@b.c");
			AssertCall (UAClass, "setCity.(" + S + ")Z", () => UA.SetCity ("Paris"), "Paris");
			AssertCall (UAClass, "setCountry.(" + S + ")Z", () => UA.SetCountry ("FR"), "FR");
			AssertCall (UAClass, "setRegion.(" + S + ")Z", () => UA.SetRegion ("IDF"), "IDF");
			AssertCall (UAClass, "setProfilePictureUrl.(" + S + ")Z", () => UA.SetProfilePictureUrl ("http://p"), "http://p");
			AssertCall (UAClass, "setDateOfBirth.(Ljava/util/Date;)Z", () => UA.SetDateOfBirth (date), date);
			AssertCall (UAClass, "setGender.(Lcom/lorvotra/LorvoTra$Gender;)Z", () => UA.SetGender (female), female);
			// This is the Integer overload of SetGender, not the enum overload above it. The
			// journal records the Java Integer 2 as the int 2.
			AssertCall (UAClass, "setGender.(Ljava/lang/Integer;)Z", () => UA.SetGender (new Java.Lang.Integer (2)), 2);
			AssertCall (UAClass, "setString.(" + S + S + ")Z", () => UA.SetString ("k", "v"), "k", "v");
			AssertCall (UAClass, "setNumber.(" + S + "Ljava/lang/Double;)Z", () => UA.SetNumber ("d", new Java.Lang.Double (1.5)), "d", 1.5);
			AssertCall (UAClass, "setNumber.(" + S + "Ljava/lang/Float;)Z", () => UA.SetNumber ("f", new Java.Lang.Float (2.5f)), "f", 2.5f);
			AssertCall (UAClass, "setNumber.(" + S + "Ljava/lang/Integer;)Z", () => UA.SetNumber ("i", new Java.Lang.Integer (3)), "i", 3);
			AssertCall (UAClass, "setNumber.(" + S + "Ljava/lang/Long;)Z", () => UA.SetNumber ("l", new Java.Lang.Long (4L)), "l", 4L);
			// A BigDecimal built from the text "12.50" is recorded as the decimal 12.50m.
			AssertCall (UAClass, "setNumber.(" + S + "Ljava/math/BigDecimal;)Z", () => UA.SetNumber ("b", big), "b", 12.50m);
			AssertCall (UAClass, "setBoolean.(" + S + "Ljava/lang/Boolean;)Z", () => UA.SetBoolean ("z", new Java.Lang.Boolean (true)), "z", true);
			AssertCall (UAClass, "setDate.(" + S + "Ljava/util/Date;)Z", () => UA.SetDate ("day", date), "day", date);
			AssertCall (UAClass, "setDateTime.(" + S + "Ljava/util/Date;)Z", () => UA.SetDateTime ("at", date), "at", date);
			// After date has gone through two calls, its Java time field still holds the value
			// given to its constructor.
			Assert.Equal (1700000000000L, Jvm.GetField (date, "time"));
			// The params strings arrive in Java as one String array, the "[" plus S in the
			// signature.
			AssertCall (UAClass, "addToSet.(" + S + "[" + S + ")Z", () => UA.AddToSet ("tags", "a", "b"), "tags", new [] { "a", "b" });
			AssertCall (UAClass, "removeFromSet.(" + S + "[" + S + ")Z", () => UA.RemoveFromSet ("tags", "a"), "tags", new [] { "a" });
			AssertCall (UAClass, "clearSet.(" + S + ")Z", () => UA.ClearSet ("tags"), "tags");
			AssertCall (UAClass, "clear.(" + S + ")Z", () => UA.Clear ("k"), "k");
		}

		[Fact]
		public void MelnoViaAttributeManagerReachesJava ()
		{
			// getAttributeManager is answered with a new Java object of the manager class, so the
			// static property has a handle to wrap.
			Jvm.Answer ("com/melnovia/android/MelnoVia", "getAttributeManager.()Lcom/melnovia/android/internal/attribute/AttributeManager;", Jvm.NewObject (ManagerClass));

			var manager = MelnoVia.AttributeManager;

			Assert.IsType<AttributeManager> (manager);
			AssertCall (ManagerClass, "setEmail.(Ljava/lang/String;)Z", () => manager.SetEmail ("a@b.c"), "a@b.c");
			AssertCall (ManagerClass, "add.(Ljava/lang/String;Ljava/lang/String;)Z", () => manager.Add ("tags", "a"), "tags", "a");
			AssertCall (ManagerClass, "remove.(Ljava/lang/String;Ljava/lang/String;)Z", () => manager.Remove ("tags", "a"), "tags", "a");
			AssertCall (ManagerClass, "empty.(Ljava/lang/String;)Z", () => manager.Empty ("tags"), "tags");
			AssertCall (ManagerClass, "delete.(Ljava/lang/String;)Z", () => manager.Delete ("k"), "k");
			AssertCall (ManagerClass, "setUserId.(Ljava/lang/String;)Z", () => manager.SetUserId ("u1"), "u1");
			// This method takes no arguments, so AssertCall expects an empty argument array.
			AssertCall (ManagerClass, "unsetUserId.()Z", () => manager.UnsetUserId ());
			// Every call Jvm.Calls returns for the manager class must have the very wrapper the
			// property returned as its target.
			Assert.All (Jvm.Calls (ManagerClass, null), c => Assert.Same (manager, c.Target));
		}

		[Fact]
		public void NullBooleanGoesAsJavaNullNotFalse ()
		{
			// A null bool must reach Java as null, not as false. Jvm.Last is given the bare method
			// name here, without a signature.
			UA.SetBoolean ("z", null);

			Assert.Equal (new object [] { "z", null }, Jvm.Last (UAClass, "setBoolean").Args);
		}
	}
}
