/*
 * Maps a skill id and name to an atlas name, with a one-line debug string that adds no trailing
 * newline.
 */
namespace NordeLin.Data
{
    public class SkillUiAtlas
    {
        public SkillUiAtlas(){}

        public string SkillId{get;set;}
        public string SkillName{get;set;}
        public string AtlasName{get;set;}

        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[SkillUiAtlas: SkillId={0}, SkillName={1}, AtlasName={2}]", SkillId, SkillName, AtlasName);
            return des;
        }
    }
}
