/*
 * Tests how the LorvoTra.UserAttributes calls turn into messages to the native attributes object
 * that LorvoTra's `userAttributes` property returns. Each test calls the static setters and then
 * reads the recorded messages for that object. The tests cover how values are converted: integers
 * go as longs, decimals as doubles and the gender as an integer. Null values clear the key, while
 * null or empty keys and empty set items send nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;
using Xunit;

namespace CalriTix.iOS.Tests
{
	/// <summary>
	/// The constructor runs before each test, so every test starts with an empty journal and a
	/// fresh attributes object.
	/// </summary>
	public class UserAttributesTests
	{
		const string Attributes = "LorvoTraUserAttributes";

		public UserAttributesTests ()
		{
			ObjC.Reset ();
			// Makes LorvoTra's `userAttributes` return a new native object, so every setter below
			// messages that instance.
			ObjC.Set ("LorvoTra", "userAttributes", ObjC.New (Attributes));
		}

		/// <summary>
		/// Returns the arguments of the last message with this selector sent to the attributes
		/// instance, and fails if it went to the class instead.
		/// </summary>
		static object[] Sent (string selector)
		{
			var sent = ObjC.Last (selector, Attributes);
			Assert.False (sent.ToClass);
			return sent.Args;
		}

		/// <summary>
		/// Pairs each profile setter with the selector it is expected to send.
		/// </summary>
		public static IEnumerable<object[]> ProfileSetters => new [] {
			new object [] { (Action<string>) LorvoTra.UserAttributes.SetFirstName, "setFirstName:" },
			new object [] { (Action<string>) LorvoTra.UserAttributes.SetLastName, "setLastName:" },
			new object [] { (Action<string>) LorvoTra.UserAttributes.SetEmail, "setEmail:" },
			new object [] { (Action<string>) LorvoTra.UserAttributes.SetCountry, "setCountry:" },
			new object [] { (Action<string>) LorvoTra.UserAttributes.SetCity, "setCity:" },
			new object [] { (Action<string>) LorvoTra.UserAttributes.SetRegion, "setRegion:" },
			new object [] { (Action<string>) LorvoTra.UserAttributes.SetProfilePictureUrl, "setProfilePictureUrl:" },
		};

		// Profile values go as they are, null as nil.
		[Theory]
		[MemberData (nameof (ProfileSetters))]
		public void ProfileSetter_SendsTheValue_AndNullAsNil (Action<string> set, string selector)
		{
			set ("Ada");
			set (null);

			// Both calls send a message, in call order, with null passed through as nil.
			Assert.Equal (new object [] { "Ada", null }, ObjC.Find (selector, Attributes).Select (m => m.Args [0]));
		}

		[Fact]
		public void TypedSetters_SendValueAndKey ()
		{
			var at = new DateTime (2024, 3, 1, 10, 15, 0, DateTimeKind.Utc);

			LorvoTra.UserAttributes.SetNumber ("visits", 42);
			LorvoTra.UserAttributes.SetNumber ("score", 1.5);
			LorvoTra.UserAttributes.SetNumber ("price", 19.99m);
			LorvoTra.UserAttributes.SetString ("plan", "gold");
			LorvoTra.UserAttributes.SetBoolean ("vip", true);
			LorvoTra.UserAttributes.SetDate ("joined", at);
			LorvoTra.UserAttributes.SetDateTime ("seen", at);
			LorvoTra.UserAttributes.SetGender (LorvoTra.Gender.Female);
			LorvoTra.UserAttributes.SetDateOfBirth (new DateTime (1990, 7, 14, 0, 0, 0, DateTimeKind.Utc));

			Assert.Equal (new object [] { 42L, "visits" }, Sent ("setInteger:forKey:"));
			// The decimal 19.99m is sent as the double 19.99, through the same selector as
			// doubles.
			Assert.Equal (new object [] { 19.99, "price" }, Sent ("setDouble:forKey:"));
			// `Sent` returns the last `setDouble:forKey:`, so the earlier 1.5 for "score" is read
			// as the first match.
			Assert.Equal (new object [] { 1.5, "score" }, ObjC.Find ("setDouble:forKey:", Attributes) [0].Args);
			Assert.Equal (new object [] { "gold", "plan" }, Sent ("setString:forKey:"));
			Assert.Equal (new object [] { true, "vip" }, Sent ("setBoolean:forKey:"));
			Assert.Equal (new object [] { at, "joined" }, Sent ("setDate:forKey:"));
			Assert.Equal (new object [] { at, "seen" }, Sent ("setDateTime:forKey:"));
			// `Gender.Female` is sent as the integer 2.
			Assert.Equal (new object [] { 2 }, Sent ("setGender:"));
			Assert.Equal (new object [] { new DateTime (1990, 7, 14, 0, 0, 0, DateTimeKind.Utc) }, Sent ("setDateOfBirth:"));
		}

		/// <summary>
		/// Each entry calls one keyed setter with a null value, or calls `Clear`, for a given key.
		/// </summary>
		public static IEnumerable<object[]> KeyedSetters => new [] {
			new object [] { (Action<string>) (k => LorvoTra.UserAttributes.SetNumber (k, (int?) null)) },
			new object [] { (Action<string>) (k => LorvoTra.UserAttributes.SetNumber (k, (double?) null)) },
			new object [] { (Action<string>) (k => LorvoTra.UserAttributes.SetNumber (k, (decimal?) null)) },
			new object [] { (Action<string>) (k => LorvoTra.UserAttributes.SetString (k, null)) },
			new object [] { (Action<string>) (k => LorvoTra.UserAttributes.SetBoolean (k, null)) },
			new object [] { (Action<string>) (k => LorvoTra.UserAttributes.SetDate (k, null)) },
			new object [] { (Action<string>) (k => LorvoTra.UserAttributes.SetDateTime (k, null)) },
			new object [] { (Action<string>) LorvoTra.UserAttributes.Clear },
		};

		// A null value clears the key; a null or empty key sends nothing.
		[Theory]
		[MemberData (nameof (KeyedSetters))]
		public void KeyedSetter_NullValueClears_AndEmptyKeySendsNothing (Action<string> setNull)
		{
			setNull ("plan");
			setNull ("");
			setNull (null);

			// Three calls yield exactly one message to the attributes class, so the empty and null
			// keys send nothing.
			var sent = Assert.Single (ObjC.Journal, m => m.ClassName == Attributes);
			// A null value sends `clear:` with the key, the same message `Clear("plan")` sends.
			Assert.Equal ("clear:", sent.Selector);
			Assert.Equal (new object [] { "plan" }, sent.Args);
		}

		// Set items skip null and empty strings and collapse duplicates; an empty set is still sent.
		[Fact]
		public void Sets_AddRemoveAndClear_SendTheFilteredSetWithTheKey ()
		{
			LorvoTra.UserAttributes.AddToSet ("tags", "a", "", "a", null, "b");
			// Both items are filtered out, yet the remove is still sent with an empty set.
			LorvoTra.UserAttributes.RemoveFromSet ("tags", "", null);
			LorvoTra.UserAttributes.ClearSet ("tags");
			// None of these three calls sends anything: the items are null, the key is empty, or
			// the key is null.
			LorvoTra.UserAttributes.AddToSet ("tags", null);
			LorvoTra.UserAttributes.AddToSet ("", "a");
			LorvoTra.UserAttributes.ClearSet (null);

			// Sorted before comparing because a hash set has no order; "", null and the second "a"
			// were dropped, leaving {"a","b"}.
			Assert.Equal (new [] { "a", "b" }, ((HashSet<object>) Sent ("add:toSet:") [0]).OrderBy (v => v));
			Assert.Equal ("tags", Sent ("add:toSet:") [1]);
			Assert.Empty ((HashSet<object>) Sent ("remove:toSet:") [0]);
			Assert.Equal ("tags", Sent ("remove:toSet:") [1]);
			Assert.Equal (new object [] { "tags" }, Sent ("clearSet:"));
			// Only the add, remove and clear for "tags" reached the attributes object.
			Assert.Equal (3, ObjC.Journal.Count (m => m.ClassName == Attributes));
		}
	}
}
