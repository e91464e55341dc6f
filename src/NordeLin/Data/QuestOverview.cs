/*
 * Quest state for display: string id, current and next step, finish value, a bool enable flag,
 * rewards, name and description. ToString prints one summary line, then each reward on its own
 * line, so Rewards must be set before it is called.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class QuestOverview
	{
		public QuestOverview ()
		{
		}
		
		public string QuestId { get; set; }

		public int CurrentStep { get; set; }

		public int ToNextStep { get; set; }

		public int FinishValue { get; set; }

		public bool Enable { get; set; }

		public List<Reward> Rewards { get; set; }

		public string DisplayName { get; set; }

		public string Description { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[QuestOverview: QuestId={0}, CurrentStep={1}, ToNextStep={2}, FinishValue={3}, Enable={4}, DisplayName={5}, Description={6}]", QuestId, CurrentStep, ToNextStep, FinishValue, Enable, DisplayName, Description);
			des += "\n";
			this.Rewards.ForEach( x => {
				des += x.ToString ();
				des += "\n";
			});

			return des;
		}
	}
}
