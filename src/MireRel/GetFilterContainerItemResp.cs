/*
 * Carries one list of FilteredContainerItem entries, serialized as repeated containerItems
 * elements through the XmlManagedMsg framework. The setter raises containerItemsFieldSpecified,
 * which getFieldValue returns along with the list. The id 13259711 is routed by its last digit, 1,
 * then matched exactly. getElementInstance returns a new FilteredContainerItem for each element
 * request.
 */
namespace MireRel {
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilterContainerItemResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFilterContainerItemResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<FilteredContainerItem> containerItemsField;

        public bool containerItemsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("containerItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.FilteredContainerItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilteredContainerItem> containerItems {
            get {
                return this.containerItemsField;
            }
            set {
                // Stores the caller's list reference; assigning null still marks the field
                // specified.
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag moves only through the containerItems setter
        /// or containerItemsFieldSpecified.
        /// </summary>
        public bool iscontainerItemsSet {
            get {
                return this.containerItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace name and a fixed number, which is passed on
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFilterContainerItemResp", "MireRel", 238878838);
        }

        /// <summary>
        /// Any other id ending in 1, such as 11, fails the exact test and gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 13259711) {
                        return new FilteredContainerItem();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, whose residue 0 has no case in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "containerItems": 
                    return 13259711;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// A null list gives a new empty list and false; a specified empty list gives that list and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 13259711) {
                        if (this.containerItems == null) {
                            fieldValue = new System.Collections.Generic.List<FilteredContainerItem>();
                            return false;
                        }
                        fieldValue = this.containerItems;
                        return this.containerItemsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// A value that is not a List&lt;FilteredContainerItem&gt; throws InvalidCastException,
        /// while null passes the cast and is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 13259711) {
                        this.containerItems = ((System.Collections.Generic.List<FilteredContainerItem>)(fieldValue));
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The fourth flag is true here, as for every list field in these message classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 13259711) {
                        return new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.ComplexType, 13259711, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh one-entry list with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            f.Add(new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.ComplexType, 13259711, true, false));

            return f;
        }

        /// <summary>
        /// Answers to XmlElementAttribute named containerItems, to List and to DataMember with new
        /// objects; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 13259711) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("containerItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FilteredContainerItem");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that match the class attributes and repeat the root name given on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilterContainerItemResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
