/*
 * Defines the bindable data contexts for the alchemy screen and the component that connects them
 * to the view. Each value is stored in an EZData property or collection, with a plain accessor
 * that reads and writes through it so that bound widgets see every change. AlchemyHudContext is
 * the root: it holds the recipe rows (AlchemyInfoItem), each row holds requirement items
 * (AlchemyRequireItem) and result items (AlchemyCanGetItem), and it also holds a separate result
 * list. Button methods on the contexts call back into AlchemyModel, which rebuilds or updates the
 * data. AlchemyViewModel creates the root context and hands it to the view.
 */
using System;
using System.Linq;
using UnityEngine;
using EZData;
using NordeLin;

namespace NordeLin
{
    /// <summary>
    /// One ingredient slot of a recipe; AlchemyModel fills its icons and amounts, and
    /// CompletionPercentage holds OwnAmount / NeedAmount capped at 1.
    /// </summary>
    public class AlchemyRequireItem : EZData.Context
    {
        /// <summary>
        /// Each Property object is what the view binds to; the matching plain property below it
        /// only reads or writes that object's value.
        /// </summary>
        public EZData.Property<string> IconFrameAtlasNameProperty { get { return this._privateIconFrameAtlasNameProperty; } }
        public string IconFrameAtlasName { get { return this.IconFrameAtlasNameProperty.GetValue(); } set { this.IconFrameAtlasNameProperty.SetValue(value); } }
        public EZData.Property<string> IconAtlasNameProperty { get { return this._privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return this.IconAtlasNameProperty.GetValue(); } set { this.IconAtlasNameProperty.SetValue(value); } }
        /// <summary>
        /// Amount the player holds, looked up by the requirement's item id.
        /// </summary>
        public EZData.Property<int> OwnAmountProperty { get { return this._privateOwnAmountProperty; } }
        public int OwnAmount { get { return this.OwnAmountProperty.GetValue(); } set { this.OwnAmountProperty.SetValue(value); } }
        public EZData.Property<int> NeedAmountProperty { get { return this._privateNeedAmountProperty; } }
        public int NeedAmount { get { return this.NeedAmountProperty.GetValue(); } set { this.NeedAmountProperty.SetValue(value); } }
        /// <summary>
        /// Ranges from 0 to 1, for example 0.6 when 3 of 5 needed are owned.
        /// </summary>
        public EZData.Property<float> CompletionPercentageProperty { get { return this._privateCompletionPercentageProperty; } }
        public float CompletionPercentage { get { return this.CompletionPercentageProperty.GetValue(); } set { this.CompletionPercentageProperty.SetValue(value); } }
        /// <summary>
        /// Readonly, so the objects the view binds to stay the same for the context's lifetime and
        /// only their values change.
        /// </summary>
        private readonly EZData.Property<string> _privateIconFrameAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<int> _privateOwnAmountProperty = new EZData.Property<int>();
        private readonly EZData.Property<int> _privateNeedAmountProperty = new EZData.Property<int>();
        private readonly EZData.Property<float> _privateCompletionPercentageProperty = new EZData.Property<float>();
    }
    /// <summary>
    /// One possible refine output, used both inside a recipe row and alone in the HUD result list.
    /// Stats are stored as display strings.
    /// </summary>
    public class AlchemyCanGetItem : EZData.Context
    {
        public EZData.Property<string> IconFrameAtlasNameProperty { get { return this._privateIconFrameAtlasNameProperty; } }
        public string IconFrameAtlasName { get { return this.IconFrameAtlasNameProperty.GetValue(); } set { this.IconFrameAtlasNameProperty.SetValue(value); } }
        public EZData.Property<string> IconAtlasNameProperty { get { return this._privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return this.IconAtlasNameProperty.GetValue(); } set { this.IconAtlasNameProperty.SetValue(value); } }
        /// <summary>
        /// Sprite name built from the result's rank digit, such as "Rank Star_03".
        /// </summary>
        public EZData.Property<string> RankAtlasNameProperty { get { return this._privateRankAtlasNameProperty; } }
        public string RankAtlasName { get { return this.RankAtlasNameProperty.GetValue(); } set { this.RankAtlasNameProperty.SetValue(value); } }
        public EZData.Property<int> AmountProperty { get { return this._privateAmountProperty; } }
        public int Amount { get { return this.AmountProperty.GetValue(); } set { this.AmountProperty.SetValue(value); } }
        public EZData.Property<string> NameProperty { get { return this._privateNameProperty; } }
        public string Name { get { return this.NameProperty.GetValue(); } set { this.NameProperty.SetValue(value); } }
        public EZData.Property<string> NameKeyProperty { get { return this._privateNameKeyProperty; } }
        public string NameKey { get { return this.NameKeyProperty.GetValue(); } set { this.NameKeyProperty.SetValue(value); } }
        public EZData.Property<Color> NameColorProperty { get { return this._privateNameColorProperty; } }
        public Color NameColor { get { return this.NameColorProperty.GetValue(); } set { this.NameColorProperty.SetValue(value); } }
        public EZData.Property<string> DescriptionProperty { get { return this._privateDescriptionProperty; } }
        public string Description { get { return this.DescriptionProperty.GetValue(); } set { this.DescriptionProperty.SetValue(value); } }
        public EZData.Property<string> DescriptionKeyProperty { get { return this._privateDescriptionKeyProperty; } }
        public string DescriptionKey { get { return this.DescriptionKeyProperty.GetValue(); } set { this.DescriptionKeyProperty.SetValue(value); } }
        /// <summary>
        /// The stat strings already hold either a positive number or the "----" placeholder, so the
        /// view shows them as they are.
        /// </summary>
        public EZData.Property<string> HpProperty { get { return this._privateHpProperty; } }
        public string Hp { get { return this.HpProperty.GetValue(); } set { this.HpProperty.SetValue(value); } }
        public EZData.Property<string> AttackProperty { get { return this._privateAttackProperty; } }
        public string Attack { get { return this.AttackProperty.GetValue(); } set { this.AttackProperty.SetValue(value); } }
        public EZData.Property<string> DefenseProperty { get { return this._privateDefenseProperty; } }
        public string Defense { get { return this.DefenseProperty.GetValue(); } set { this.DefenseProperty.SetValue(value); } }
        public EZData.Property<string> LuckProperty { get { return this._privateLuckProperty; } }
        public string Luck { get { return this.LuckProperty.GetValue(); } set { this.LuckProperty.SetValue(value); } }
        public EZData.Property<string> DodgeProperty { get { return this._privateDodgeProperty; } }
        public string Dodge { get { return this.DodgeProperty.GetValue(); } set { this.DodgeProperty.SetValue(value); } }
        /// <summary>
        /// The next three members are plain auto-properties, not EZData properties, so changing
        /// them does not notify the view; they exist only to route SelectResult.
        /// </summary>
        public int AlchemyInfoIndex { get; set; }
        public int CanGetInfoIndex { get; set; }
        public AlchemyModel Model { get; set; }
        /// <summary>
        /// Sends this item's row and column back to the model so that the row's result collection
        /// marks it selected. It needs Model to be set, which holds only for items created as
        /// recipe slots.
        /// </summary>
        public void SelectResult() { this.Model.SelectResult(this.AlchemyInfoIndex, this.CanGetInfoIndex); }
        private readonly EZData.Property<string> _privateIconFrameAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<int> _privateAmountProperty = new EZData.Property<int>();
        private readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateNameColorProperty = new EZData.Property<Color>();
        private readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateDescriptionKeyProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateHpProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateAttackProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateDefenseProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateLuckProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateDodgeProperty = new EZData.Property<string>();
    }
    /// <summary>
    /// One recipe row: display data, owned count, whether all materials are met, and its 12
    /// requirement and 4 result child collections.
    /// </summary>
    public class AlchemyInfoItem : EZData.Context
    {
        /// <summary>
        /// Set by the model to false when any requirement is short; Refind passes it through to
        /// decide which event to raise.
        /// </summary>
        public EZData.Property<bool> CanRefindProperty { get { return this._privateCanRefindProperty; } }
        public bool CanRefind { get { return this.CanRefindProperty.GetValue(); } set { this.CanRefindProperty.SetValue(value); } }
        public EZData.Property<int> RecipeIdProperty { get { return this._privateRecipeIdProperty; } }
        public int RecipeId { get { return this.RecipeIdProperty.GetValue(); } set { this.RecipeIdProperty.SetValue(value); } }
        public EZData.Property<string> IconFrameAtlasNameProperty { get { return this._privateIconFrameAtlasNameProperty; } }
        public string IconFrameAtlasName { get { return this.IconFrameAtlasNameProperty.GetValue(); } set { this.IconFrameAtlasNameProperty.SetValue(value); } }
        public EZData.Property<string> IconAtlasNameProperty { get { return this._privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return this.IconAtlasNameProperty.GetValue(); } set { this.IconAtlasNameProperty.SetValue(value); } }
        public EZData.Property<string> IconAtlasSubNameProperty { get { return this._privateIconAtlasSubNameProperty; } }
        public string IconAtlasSubName { get { return this.IconAtlasSubNameProperty.GetValue(); } set { this.IconAtlasSubNameProperty.SetValue(value); } }
        public EZData.Property<Color> IconAtlasSubColorProperty { get { return this._privateIconAtlasSubColorProperty; } }
        public Color IconAtlasSubColor { get { return this.IconAtlasSubColorProperty.GetValue(); } set { this.IconAtlasSubColorProperty.SetValue(value); } }
        /// <summary>
        /// Number of this recipe the player owns; zero makes Refind raise the need-more-recipes
        /// event.
        /// </summary>
        public EZData.Property<int> AmountProperty { get { return this._privateAmountProperty; } }
        public int Amount { get { return this.AmountProperty.GetValue(); } set { this.AmountProperty.SetValue(value); } }
        public EZData.Property<string> NameProperty { get { return this._privateNameProperty; } }
        public string Name { get { return this.NameProperty.GetValue(); } set { this.NameProperty.SetValue(value); } }
        public EZData.Property<string> NameKeyProperty { get { return this._privateNameKeyProperty; } }
        public string NameKey { get { return this.NameKeyProperty.GetValue(); } set { this.NameKeyProperty.SetValue(value); } }
        public EZData.Property<Color> NameColorProperty { get { return this._privateNameColorProperty; } }
        public Color NameColor { get { return this.NameColorProperty.GetValue(); } set { this.NameColorProperty.SetValue(value); } }
        /// <summary>
        /// The child collections are created empty here and are filled to fixed sizes by
        /// AlchemyModel.
        /// </summary>
        public EZData.Collection<AlchemyRequireItem> AlchemyRequires { get { return this._privateAlchemyRequires; } }
        public EZData.Collection<AlchemyCanGetItem> AlchemyCanGets { get { return this._privateAlchemyCanGets; } }
        /// <summary>
        /// Row position, rewritten by the model on every rebuild so that SelectRecipe targets the
        /// right row.
        /// </summary>
        public int Index { get; set; }
        public AlchemyModel Model { get; set; }
        /// <summary>
        /// Forwards this row's stored position to the model's selection logic.
        /// </summary>
        public void SelectRecipe() { this.Model.SelectRecipe(this.Index); }
        /// <summary>
        /// Passes the row's current bound values so the model can check them in order: recipe count
        /// first, then materials.
        /// </summary>
        public void Refind() { this.Model.Refind(this.RecipeId, this.Amount, this.CanRefind); }
        private readonly EZData.Property<bool> _privateCanRefindProperty = new EZData.Property<bool>();
        private readonly EZData.Property<int> _privateRecipeIdProperty = new EZData.Property<int>();
        private readonly EZData.Property<string> _privateIconFrameAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateIconAtlasSubNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateIconAtlasSubColorProperty = new EZData.Property<Color>();
        private readonly EZData.Property<int> _privateAmountProperty = new EZData.Property<int>();
        private readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateNameColorProperty = new EZData.Property<Color>();
        private readonly EZData.Collection<AlchemyRequireItem> _privateAlchemyRequires = new EZData.Collection<AlchemyRequireItem>(false);
        private readonly EZData.Collection<AlchemyCanGetItem> _privateAlchemyCanGets = new EZData.Collection<AlchemyCanGetItem>(false);
    }
    /// <summary>
    /// Root context bound to the view; it holds the storehouse rank, the empty-list flag, the
    /// recipe rows and the single-entry refine result list.
    /// </summary>
    public class AlchemyHudContext : EZData.Context
    {
        public EZData.Property<int> StorehouseRankProperty { get { return this._privateStorehouseRankProperty; } }
        public int StorehouseRank { get { return this.StorehouseRankProperty.GetValue(); } set { this.StorehouseRankProperty.SetValue(value); } }
        /// <summary>
        /// False when the last filtered rebuild found no recipes of the chosen rank.
        /// </summary>
        public EZData.Property<bool> HasRecipeProperty { get { return this._privateHasRecipeProperty; } }
        public bool HasRecipe { get { return this.HasRecipeProperty.GetValue(); } set { this.HasRecipeProperty.SetValue(value); } }
        public EZData.Collection<AlchemyInfoItem> AlchemyInfos { get { return this._privateAlchemyInfos; } }
        /// <summary>
        /// Separate from the per-row result collections; the model adds one entry after a refine
        /// and removes it again when exactly one is present.
        /// </summary>
        public EZData.Collection<AlchemyCanGetItem> ResultInfo { get { return this._privateResultInfo; } }
        public AlchemyModel Model { get; set; }
        /// <summary>
        /// The model reference is taken at construction, so the model must already be assigned when
        /// the context is created.
        /// </summary>
        public AlchemyHudContext(AlchemyModel model)
        {
            this.Model = model;
        }
        /// <summary>
        /// Each rank button sets the filter rank, sets recipeSwitch so the rebuilt list selects its
        /// first row, and rebuilds. The five methods differ only in the rank value, 5 down to 1.
        /// </summary>
        public void SelectRecipeFive()
        {
            this.Model.SelectRecipeKind = 5;
            this.Model.recipeSwitch = true;
            this.Model.SetAlchemy();
        }
        public void SelectRecipeFour()
        {
            this.Model.SelectRecipeKind = 4;
            this.Model.recipeSwitch = true;
            this.Model.SetAlchemy();
        }
        public void SelectRecipeThree()
        {
            this.Model.SelectRecipeKind = 3;
            this.Model.recipeSwitch = true;
            this.Model.SetAlchemy();
        }
        public void SelectRecipeTwo()
        {
            this.Model.SelectRecipeKind = 2;
            this.Model.recipeSwitch = true;
            this.Model.SetAlchemy();
        }
        public void SelectRecipeOne()
        {
            this.Model.SelectRecipeKind = 1;
            this.Model.recipeSwitch = true;
            this.Model.SetAlchemy();
        }
        /// <summary>
        /// Forwards to the model, which clears the result list only when it holds exactly one
        /// entry.
        /// </summary>
        public void CleanAlchemyResultInfo() { this.Model.CleanAlchemyResultInfo(); }

        private readonly EZData.Property<int> _privateStorehouseRankProperty = new EZData.Property<int>();
        private readonly EZData.Property<bool> _privateHasRecipeProperty = new EZData.Property<bool>();
        private readonly EZData.Collection<AlchemyInfoItem> _privateAlchemyInfos = new EZData.Collection<AlchemyInfoItem>(false);
        private readonly EZData.Collection<AlchemyCanGetItem> _privateResultInfo = new EZData.Collection<AlchemyCanGetItem>(false);
    }
    /// <summary>
    /// Scene component that creates the root context and binds it to the NGUI view; AlchemyModel
    /// reads the context back through HudContext.
    /// </summary>
    public class AlchemyViewModel : MonoBehaviour
    {
        /// <summary>
        /// Private setter: only Awake assigns the context, so it is null until this component's
        /// Awake has run.
        /// </summary>
        public AlchemyHudContext HudContext { get; private set; }
        public NguiRootContext view;
        public AlchemyModel model;

        private void Awake()
        {
            // Uses the model field as it stands at Awake, so that field must be assigned before
            // play starts.
            this.HudContext = new AlchemyHudContext(model);
            this.view.SetContext(HudContext);
        }
    }
}
