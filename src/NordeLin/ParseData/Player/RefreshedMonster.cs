/*
 * Holds a monster id string and a CanGet flag; it is not a Parse object.
 */
namespace NordeLin.ParseData.Player
{
    public class RefreshedMonster
    {
        public RefreshedMonster()
        {
        }

        public string MonsterId { get; set; }

        public bool CanGet { get; set; }
    }
}
