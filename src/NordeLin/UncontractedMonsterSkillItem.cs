/*
 * Describes one skill slot of a monster as bindable values and forwards a selection of that slot
 * to MythGateModel. The slot knows its own position and its monster's through two plain index
 * properties set by its creator.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class UncontractedMonsterSkillItem : Context
    {
        /// <summary>
        /// A separate bool, so whether a skill is present does not depend on SkillId or Name being
        /// empty.
        /// </summary>
        readonly Property<bool> _privateHasSkillProperty = new Property<bool>();
        readonly Property<string> _privateSkillIdProperty = new Property<string>();
        readonly Property<string> _privateNameProperty = new Property<string>();
        /// <summary>
        /// Name and Description each have a matching Key property. The two members of each pair are
        /// stored independently, and nothing here keeps them in step.
        /// </summary>
        readonly Property<string> _privateNameKeyProperty = new Property<string>();
        readonly Property<string> _privateDescriptionProperty = new Property<string>();
        readonly Property<string> _privateDescriptionKeyProperty = new Property<string>();
        readonly Property<int> _privateLevelProperty = new Property<int>();
        readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();

        public Property<bool> HasSkillProperty { get { return _privateHasSkillProperty; } }
        public bool HasSkill
        {
            get { return HasSkillProperty.GetValue(); }
            set { HasSkillProperty.SetValue (value); }
        }
        public Property<string> SkillIdProperty { get { return _privateSkillIdProperty; } }
        public string SkillId
        {
            get { return SkillIdProperty.GetValue(); }
            set { SkillIdProperty.SetValue (value); }
        }
        public Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name
        {
            get { return NameProperty.GetValue(); }
            set { NameProperty.SetValue (value); }
        }
        public Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey
        {
            get { return NameKeyProperty.GetValue(); }
            set { NameKeyProperty.SetValue (value); }
        }
        public Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description
        {
            get { return DescriptionProperty.GetValue(); }
            set { DescriptionProperty.SetValue (value); }
        }
        public Property<string> DescriptionKeyProperty { get { return _privateDescriptionKeyProperty; } }
        public string DescriptionKey
        {
            get { return DescriptionKeyProperty.GetValue(); }
            set { DescriptionKeyProperty.SetValue (value); }
        }
        public Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level
        {
            get { return LevelProperty.GetValue(); }
            set { LevelProperty.SetValue (value); }
        }
        public Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName
        {
            get { return IconAtlasNameProperty.GetValue(); }
            set { IconAtlasNameProperty.SetValue (value); }
        }

        /// <summary>
        /// These are not Property members, so bindings cannot see them and they never raise change
        /// events. They must match the slot's position for SelectSkill to address the right skill.
        /// </summary>
        public int SkillIndex { get; set; }
        public int MonsterIndex { get; set; }
        public MythGateModel Model { get; set; }

        public void SelectSkill()
        {
            // Passes the monster index first and the skill index second. A null Model throws
            // NullReferenceException here.
            Model.SelectSkill(MonsterIndex, SkillIndex);
        }
    }

}
