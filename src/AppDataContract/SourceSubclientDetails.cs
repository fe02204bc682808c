/*
 * Defines a message type pairing a source subclient number with a list of
 * SourceSubclientContentDetails entries. It also provides the CSMessageBase overrides that let
 * generic code fill and read the message by numeric field id. Each setter stores its value and
 * raises the matching Specified flag. getFieldValue returns that flag as its result. When the list
 * field is filled, getElementInstance supplies a new SourceSubclientContentDetails for each entry.
 * getFieldDef, getAllFields and getFieldAttribute describe the two fields. getClassDef and
 * getClassAttribute describe the type itself.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_SourceSubclientDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SourceSubclientDetails : CSMessageBase
    {
        // Set to true whenever a specified field is set.
        public bool sourceSubclientIdFieldSpecified = false;
        public bool contentDetailsFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. The getter returns 0 whether or not a value was assigned, so only
        /// sourceSubclientIdFieldSpecified tells an explicit 0 from an unset one.
        /// </summary>
        private int sourceSubclientIdField;
        private List<SourceSubclientContentDetails> contentDetailsField;

        public SourceSubclientDetails() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceSubclientId {
            get { return this.sourceSubclientIdField; }
            set { 
                this.sourceSubclientIdField = value;
                sourceSubclientIdFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool issourceSubclientIdSet {
            get { return sourceSubclientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own contentDetails
        /// element directly under the root, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SourceSubclientContentDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SourceSubclientContentDetails> contentDetails {
            get { return this.contentDetailsField; }
            set { 
                this.contentDetailsField = value;
                contentDetailsFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool iscontentDetailsSet {
            get { return contentDetailsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SourceSubclientDetails", "AppDataContract", 508753938); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
					// 6907243 % 10 = 3. The int is returned boxed, and it is 0 when unset; the
					// false result is what marks it as unset.
					if (fieldId == 6907243) { fieldValue = (object) this.sourceSubclientId; return (this.sourceSubclientIdFieldSpecified); }
					return false;
                case 9:
					// A null list yields a fresh empty list and false. That list is not stored in
					// the field, so adding to it leaves this message unchanged; to change the
					// message, call setFieldValue or the property setter.
					if (fieldId == 396169) { if (this.contentDetails == null) { fieldValue = new List<SourceSubclientContentDetails>(); return false; } fieldValue = (object) this.contentDetails; return (this.contentDetailsFieldSpecified); }
					return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
					// Unboxing a null value throws NullReferenceException, and a boxed value of
					// another type, such as a long, throws InvalidCastException.
					if (fieldId == 6907243) { this.sourceSubclientId = (int) fieldValue; break; }
					break;
                case 9:
					if (fieldId == 396169) { this.contentDetails = (List<SourceSubclientContentDetails>) fieldValue; break; }
					break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {

                case 3:

                case 9:
					// Only the list id produces a new element object. The id 6907243 lands in the
					// empty case 3 above and falls through to default, which returns null.
					if (fieldId == 396169) { return new SourceSubclientContentDetails(); }
                    return null;
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
					case "sourceSubclientId": return 6907243;
					case "contentDetails": return 396169;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
					if (fieldId == 6907243) { return new Fdef("sourceSubclientId", PrimitiveType.Int, 6907243, false, false); }
					return null;
                case 9:
					// The fourth argument is true only for this list field, the one field for
					// which getFieldAttribute answers IMWSList.
					if (fieldId == 396169) { return new Fdef("contentDetails", PrimitiveType.CustomType, 396169, true, false); }
					return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("sourceSubclientId", PrimitiveType.Int, 6907243, false, false));
            retVal.Add(new Fdef("contentDetails", PrimitiveType.CustomType, 396169, true, false));
            
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
					if (fieldId == 6907243) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                case 9:
					if (fieldId == 396169) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute("contentDetails") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSList: return new ListAttribute("AppMsg.SourceSubclientContentDetails");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                default: return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SourceSubclientDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
} }
