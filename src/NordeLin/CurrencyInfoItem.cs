using EZData;
using UnityEngine;

namespace NordeLin
{
    /// <summary>
    /// Context class for managing and displaying currency information.
    /// </summary>
    public class CurrencyInfoItem : Context
    {
        /// <summary>
        /// Backing field for the Name property.
        /// </summary>
        readonly Property<string> _privateNameProperty = new Property<string>();
        
        /// <summary>
        /// Backing field for the Amount property.
        /// </summary>
        readonly Property<float> _privateAmountProperty = new Property<float>();
        
        /// <summary>
        /// Backing field for the Price property.
        /// </summary>
        readonly Property<float> _privatePriceProperty = new Property<float>();

        /// <summary>
        /// The Property object itself is exposed so NData bindings can attach to it. The Name
        /// wrapper reads and writes this same instance.
        /// </summary>
        public Property<string> NameProperty
        {
            get { return _privateNameProperty; }
        }

        /// <summary>
        /// Gets or sets the display name of the currency.
        /// </summary>
        public string Name
        {
            get { return NameProperty.GetValue(); }
            set { NameProperty.SetValue(value); }
        }

        public Property<float> AmountProperty
        {
            get { return _privateAmountProperty; }
        }
        
        /// <summary>
        /// Gets or sets the amount of currency.
        /// </summary>
        public float Amount
        {
            get { return AmountProperty.GetValue(); }
            set { AmountProperty.SetValue(value); }
        }
        
        public Property<float> PriceProperty
        {
            get { return _privatePriceProperty; }
        }
        
        /// <summary>
        /// Gets or sets the price of the currency.
        /// </summary>
        public float Price
        {
            get { return PriceProperty.GetValue(); }
            set { PriceProperty.SetValue(value); }
        }

        /// <summary>
        /// Gets or sets the price tier index for purchasing this currency.
        /// </summary>
        public int PriceTier
        {
            // This is a plain auto-property rather than a Property, so changing it does not update
            // any bound view.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the index of the currency item.
        /// </summary>
        public int Index
        {
            // Like PriceTier, this is not observable, so bound views do not see changes to it.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the model that handles the purchase of this currency.
        /// </summary>
        public CurrencyPurchaseModel Model
        {
            get;
            set;
        }

        /// <summary>
        /// Initiates the purchase of this currency item.
        /// </summary>
        public void Purchase()
        {
            // Only the price tier is passed, so Price and Amount here are display values and do
            // not change what the model buys. Model must be assigned before this is called,
            // because it is used without a check.
            Model.Purchase(PriceTier);
        }
    }
}
