/*
 * Wraps a list of InventoryAssetSummary items as a message that can be serialized as XML. It
 * exposes that list through the same field-id interface as the other message classes, with assets
 * as its only field. The setter raises assetsFieldSpecified, and getNameToFieldId turns "assets"
 * into the id that every other method checks for.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlRoot("TorlaTia_InventoryAssetList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryAssetList : CSMessageBase
    {
        /// <summary>
        /// Starts null; this class never creates the list itself.
        /// </summary>
        private List<InventoryAssetSummary> assetsField;

        [XmlElement("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.InventoryAssetSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<InventoryAssetSummary> assets
        {
            get
            {
                return this.assetsField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // not set.
            set
            {
                this.assetsField = value;
                this.assetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment has no effect because the setter is empty.
        /// </summary>
        public bool isassetsSet
        {
            get
            {
                return assetsFieldSpecified;
            }
            set
            {
            }
        }
        // constructor
        public InventoryAssetList() : base()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("InventoryAssetList", "PrireVio", 2021171666);
            return ret;
        }

        /// <summary>
        /// 1078147 % 10 = 7 selects the only case. A null list is handed out as a new empty list
        /// with false returned, and that list is not stored back. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1078147)
                    {
                        if (this.assets == null)
                        {
                            fieldValue = new List<InventoryAssetSummary>();
                            return (false);
                        }
                        else
                        {
                            fieldValue = assets;
                        }
                        return assetsFieldSpecified;
                    }
                    return (false);
            }
            return (false);
        }

        /// <summary>
        /// The cast keeps the caller's list reference and raises the flag through the setter. A
        /// value that is not a List&lt;InventoryAssetSummary&gt; throws InvalidCastException; null
        /// is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1078147)
                    {
                        this.assets = (List<InventoryAssetSummary>)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty InventoryAssetSummary for the assets id, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1078147)
                    {
                        return new InventoryAssetSummary();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Any name other than "assets" gives 0, which fails the id test in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assets":
                    return 1078147;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1078147)
                    {
                        return new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.LST, 1078147, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call; its Fdef matches the one getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.LST, 1078147, true, false));

            return ret;
        }

        /// <summary>
        /// Public, so it can be cleared directly; no method here resets it.
        /// </summary>
        public bool assetsFieldSpecified = false;

        /// <summary>
        /// XMLELEMENT, LIST and DATAMEMBER are answered for the assets id; every other kind or id
        /// reaches the final return and gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1078147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("assets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.InventoryAssetSummary");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unmatched kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssetList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
