/*
 * Typed view of a stored PlayerTitle record: a player id plus 31 boolean flags in four numbered
 * groups, 101 to 110, 201 to 207, 301 to 307 and 401 to 407. Each flag passes straight through to
 * the underlying ParseObject, and for every flag the property name, the key given to GetProperty
 * and SetProperty, and the stored field name are the same string. Nothing here ties the flags
 * together or checks them against PlayerId; each one is read and written on its own.
 */
using System;
using UnityEngine;
using Parse;

namespace NordeLin.ParseData.Player
{
	/// <summary>
	/// The ParseClassName attribute binds this subclass to the stored class of the same name, so
	/// queries for that class yield PlayerTitle instances once the subclass is registered with
	/// Parse.
	/// </summary>
	[ParseClassName("PlayerTitle")]
	public class PlayerTitle : ParseObject
	{
		/// <summary>
		/// Parse subclasses need a public parameterless constructor; the base call sets up an empty
		/// object of this class.
		/// </summary>
		public PlayerTitle() : base ()
		{
		}

		// Field Type: player references:
		[ParseFieldName ("playerId")]
		public string PlayerId {
			// The key passed here is the property name, which the attribute maps to the stored
			// field playerId.
			get { return GetProperty<string> ("PlayerId"); }
			set { SetProperty<string> (value, "PlayerId"); }
		}

		#region  Title101~110---------------------------

		/// <summary>
		/// First group, ten flags, 101 through 110. Unlike PlayerId, these properties keep the
		/// lower-case stored name, so renaming one also means changing the string key in both of
		/// its accessors.
		/// </summary>
		[ParseFieldName ("take101")]
		public bool take101 {
			get { return GetProperty<bool> ("take101"); }
			set { SetProperty<bool> (value, "take101"); }
		}

		[ParseFieldName ("take102")]
		public bool take102 {
			get { return GetProperty<bool> ("take102"); }
			set { SetProperty<bool> (value, "take102"); }
		}

		[ParseFieldName ("take103")]
		public bool take103 {
			get { return GetProperty<bool> ("take103"); }
			set { SetProperty<bool> (value, "take103"); }
		}

		[ParseFieldName ("take104")]
		public bool take104 {
			get { return GetProperty<bool> ("take104"); }
			set { SetProperty<bool> (value, "take104"); }
		}

		[ParseFieldName ("take105")]
		public bool take105 {
			get { return GetProperty<bool> ("take105"); }
			set { SetProperty<bool> (value, "take105"); }
		}

		[ParseFieldName ("take106")]
		public bool take106 {
			get { return GetProperty<bool> ("take106"); }
			set { SetProperty<bool> (value, "take106"); }
		}

		[ParseFieldName ("take107")]
		public bool take107 {
			get { return GetProperty<bool> ("take107"); }
			set { SetProperty<bool> (value, "take107"); }
		}

		[ParseFieldName ("take108")]
		public bool take108 {
			get { return GetProperty<bool> ("take108"); }
			set { SetProperty<bool> (value, "take108"); }
		}

		[ParseFieldName ("take109")]
		public bool take109 {
			get { return GetProperty<bool> ("take109"); }
			set { SetProperty<bool> (value, "take109"); }
		}

		/// <summary>
		/// Last flag of the first group; the numbering then jumps to 201, with no flags in between.
		/// </summary>
		[ParseFieldName ("take110")]
		public bool take110 {
			get { return GetProperty<bool> ("take110"); }
			set { SetProperty<bool> (value, "take110"); }
		}

		#endregion

		#region  Title201~207---------------------------

		/// <summary>
		/// Second group, seven flags, 201 through 207, with the same pattern as the first.
		/// </summary>
		[ParseFieldName ("take201")]
		public bool take201 {
			get { return GetProperty<bool> ("take201"); }
			set { SetProperty<bool> (value, "take201"); }
		}

		[ParseFieldName ("take202")]
		public bool take202 {
			get { return GetProperty<bool> ("take202"); }
			set { SetProperty<bool> (value, "take202"); }
		}

		[ParseFieldName ("take203")]
		public bool take203 {
			get { return GetProperty<bool> ("take203"); }
			set { SetProperty<bool> (value, "take203"); }
		}

		[ParseFieldName ("take204")]
		public bool take204 {
			get { return GetProperty<bool> ("take204"); }
			set { SetProperty<bool> (value, "take204"); }
		}

		[ParseFieldName ("take205")]
		public bool take205 {
			get { return GetProperty<bool> ("take205"); }
			set { SetProperty<bool> (value, "take205"); }
		}

		[ParseFieldName ("take206")]
		public bool take206 {
			get { return GetProperty<bool> ("take206"); }
			set { SetProperty<bool> (value, "take206"); }
		}

		[ParseFieldName ("take207")]
		public bool take207 {
			get { return GetProperty<bool> ("take207"); }
			set { SetProperty<bool> (value, "take207"); }
		}

		#endregion

		#region  Title301~307---------------------------

		/// <summary>
		/// Third group, seven flags, 301 through 307.
		/// </summary>
		[ParseFieldName ("take301")]
		public bool take301 {
			get { return GetProperty<bool> ("take301"); }
			set { SetProperty<bool> (value, "take301"); }
		}

		[ParseFieldName ("take302")]
		public bool take302 {
			get { return GetProperty<bool> ("take302"); }
			set { SetProperty<bool> (value, "take302"); }
		}

		[ParseFieldName ("take303")]
		public bool take303 {
			get { return GetProperty<bool> ("take303"); }
			set { SetProperty<bool> (value, "take303"); }
		}

		[ParseFieldName ("take304")]
		public bool take304 {
			get { return GetProperty<bool> ("take304"); }
			set { SetProperty<bool> (value, "take304"); }
		}

		[ParseFieldName ("take305")]
		public bool take305 {
			get { return GetProperty<bool> ("take305"); }
			set { SetProperty<bool> (value, "take305"); }
		}

		[ParseFieldName ("take306")]
		public bool take306 {
			get { return GetProperty<bool> ("take306"); }
			set { SetProperty<bool> (value, "take306"); }
		}

		[ParseFieldName ("take307")]
		public bool take307 {
			get { return GetProperty<bool> ("take307"); }
			set { SetProperty<bool> (value, "take307"); }
		}

		#endregion


		#region  Title401~407---------------------------

		/// <summary>
		/// Fourth group, seven flags, 401 through 407, the last ones stored in this record.
		/// </summary>
		[ParseFieldName ("take401")]
		public bool take401 {
			get { return GetProperty<bool> ("take401"); }
			set { SetProperty<bool> (value, "take401"); }
		}

		[ParseFieldName ("take402")]
		public bool take402 {
			get { return GetProperty<bool> ("take402"); }
			set { SetProperty<bool> (value, "take402"); }
		}

		[ParseFieldName ("take403")]
		public bool take403 {
			get { return GetProperty<bool> ("take403"); }
			set { SetProperty<bool> (value, "take403"); }
		}

		[ParseFieldName ("take404")]
		public bool take404 {
			get { return GetProperty<bool> ("take404"); }
			set { SetProperty<bool> (value, "take404"); }
		}

		[ParseFieldName ("take405")]
		public bool take405 {
			get { return GetProperty<bool> ("take405"); }
			set { SetProperty<bool> (value, "take405"); }
		}

		[ParseFieldName ("take406")]
		public bool take406 {
			get { return GetProperty<bool> ("take406"); }
			set { SetProperty<bool> (value, "take406"); }
		}

		/// <summary>
		/// Last flag of the record. A new flag needs its attribute name, getter key and setter key
		/// to be the same string, as in every flag above.
		/// </summary>
		[ParseFieldName ("take407")]
		public bool take407 {
			get { return GetProperty<bool> ("take407"); }
			set { SetProperty<bool> (value, "take407"); }
		}

		#endregion





		/// <summary>
		/// Prints only PlayerId, under the label PlayerBasic; none of the flag values appear in the
		/// output.
		/// </summary>
		public override string ToString ()
		{
			string result = string.Empty;
			result += string.Format ("[PlayerBasic: PlayerId={0}]", PlayerId);
			return result;
		}

	}

}
