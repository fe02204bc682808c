/*
 * Holds one optional list of browsePath elements as a message and gives two ways to reach it. Code
 * and XML or data-contract serializers use the typed items property. Generic code uses the numeric
 * field-id methods inherited from CSMessageBase. Both ways share itemsField and the
 * itemsFieldSpecified flag, so a list written through setFieldValue reads back through items, and
 * the reverse. Each id method switches on fieldId % 10 and then on the exact id, and
 * getNameToFieldId turns the name "items" into the only id accepted.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using IdaDataContract;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.Serializable]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraDgPrimaryTblBrowseResponse", Namespace="", IsNullable=false)]
    public class OraDgPrimaryTblBrowseResponse : CSMessageBase {
        /// <summary>
        /// Starts as null rather than an empty list, so a message with no list can be told apart
        /// from one whose list is empty; getFieldValue hands out a new empty list instead of this
        /// null.
        /// </summary>
        private System.Collections.Generic.List<browsePath> itemsField = null;
        /// <summary>
        /// Becomes true on any assignment through items, including an assignment of null. No code
        /// shown sets it back to false, though as a public field it can be written directly.
        /// </summary>
        public bool itemsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("IdaDataContract.browsePath")]
        public System.Collections.Generic.List<browsePath> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports itemsFieldSpecified and the empty setter throws
        /// away any assignment.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
                //nothing
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OraDgPrimaryTblBrowseResponse", "IdaDataContract", 383789928);
        }

        /// <summary>
        /// Puts the value for a field id into fieldValue and returns whether that field was marked
        /// as set; for an unknown id it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Example: 16639936 % 10 is 6, so the items id reaches case 6 before the exact match.
            // A negative id keeps its sign under C# % and falls to default.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            // When the list is null the caller still gets a usable empty list, but
                            // the false return says nothing was set, even when items = null has
                            // already raised the flag.
                            if (this.items == null)
                            {
                                fieldValue = new System.Collections.Generic.List<browsePath>();
                                return false;
                            }
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the items property, so the flag turns true. A non-list object makes the
        /// cast throw InvalidCastException, while null is stored and still marks the field as set.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            this.items = (System.Collections.Generic.List<browsePath>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new browsePath, a fresh element of the list's item type, for the items id;
        /// every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            return new browsePath();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name yields 0, which
        /// none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call that describes items as an ElementList; unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            return new Fdef("items", PrimitiveType.ElementList, 16639936, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list holding the single Fdef, so a caller can change it without
        /// affecting the result of any other call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();

            flds.Add(new Fdef("items", PrimitiveType.ElementList, 16639936, true, false));
            return flds;
        }

        /// <summary>
        /// For the items id, answers XmlElement, ListAttribute and IMWSDataMember queries with new
        /// attribute objects; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.browsePath");
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot returned here carries the same root name, empty namespace and
        /// IsNullable=false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDgPrimaryTblBrowseResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
