/*
 * Typed view of a stored news post with an id, a title, a text and two pairs of bonus id and
 * amount.
 */
using Parse;

namespace NordeLin.ParseData.Player{
	/// <summary>
	/// Maps this type to the stored class AllNews, so the C# name and the stored name differ.
	/// </summary>
	[ParseClassName ("AllNews")]
	public class PostNews : ParseObject{
		public PostNews() : base ()
		{
		}


		/// <summary>
		/// Here the stored field names match the property names exactly, capitals included.
		/// </summary>
		[ParseFieldName ("NewsId")]
		public int NewsId {
			get { return GetProperty<int> ("NewsId"); }
			set { SetProperty<int> (value, "NewsId"); }
		}

		[ParseFieldName ("Title")]
		public string Title {
			get { return GetProperty<string> ("Title"); }
			set { SetProperty<string> (value, "Title"); }
		}

		[ParseFieldName ("Text")]
		public string Text {
			get { return GetProperty<string> ("Text"); }
			set { SetProperty<string> (value, "Text"); }
		}

		/// <summary>
		/// Bonus1ID pairs with Bonus1Amount, and Bonus2ID pairs with Bonus2Amount.
		/// </summary>
		[ParseFieldName ("Bonus1ID")]
		public int Bonus1ID {
			get { return GetProperty<int> ("Bonus1ID"); }
			set { SetProperty<int> (value, "Bonus1ID"); }
		}

		[ParseFieldName ("Bonus1Amount")]
		public int Bonus1Amount {
			get { return GetProperty<int> ("Bonus1Amount"); }
			set { SetProperty<int> (value, "Bonus1Amount"); }
		}

		[ParseFieldName ("Bonus2ID")]
		public int Bonus2ID {
			get { return GetProperty<int> ("Bonus2ID"); }
			set { SetProperty<int> (value, "Bonus2ID"); }
		}

		[ParseFieldName ("Bonus2Amount")]
		public int Bonus2Amount {
			get { return GetProperty<int> ("Bonus2Amount"); }
			set { SetProperty<int> (value, "Bonus2Amount"); }
		}



		/// <summary>
		/// Calls ToString on Title and Text, so a null Title or Text throws NullReferenceException
		/// instead of printing.
		/// </summary>
		public override string ToString ()
		{
			string result = string.Empty;
			result += string.Format ("[PostNews: NewsId={0}, Title={1}, Text={2}, Bonus1ID={3}, Bonus1Amount={4}, Bonus2ID={5}, Bonus2Amount={6}]", NewsId.ToString (), Title.ToString (),Text.ToString (),Bonus1ID.ToString (),Bonus1Amount.ToString (), Bonus2ID.ToString (),Bonus2Amount.ToString ());
			return result;
		}


	}
}
