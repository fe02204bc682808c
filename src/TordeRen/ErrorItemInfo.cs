/*
 * Records one failed item as a metadata string and two long values for its start and end, all
 * written as XML attributes. Each setter stores the value and raises a matching public flag, and
 * the id-based methods return those flags to separate a real zero from a value never assigned.
 * Field ids route through a switch on their last decimal digit followed by an exact compare, and
 * getNameToFieldId supplies the ids from property names. No check here ties the start and end
 * values to each other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TordeRen {
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_ErrorItemInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ErrorItemInfo : CSMessageBase {
        
        private string itemMetadataField;
        
        /// <summary>
        /// Left unset this stays 0, the same as an explicit 0; only
        /// failedItemStartTimeFieldSpecified tells the two apart.
        /// </summary>
        private long failedItemStartTimeField;
        
        private long failedItemEndTimeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string itemMetadata {
            get {
                return this.itemMetadataField;
            }
            set {
                this.itemMetadataField = value;
                this.itemMetadataFieldSpecified = true;
            }
        }
        
        public bool isitemMetadataSet {
            get {
                return this.itemMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter runs for every assignment, so failedItemStartTime = 0 still marks the field
        /// set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long failedItemStartTime {
            get {
                return this.failedItemStartTimeField;
            }
            set {
                this.failedItemStartTimeField = value;
                this.failedItemStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped, so in effect this is read-only.
        /// </summary>
        public bool isfailedItemStartTimeSet {
            get {
                return this.failedItemStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any long is accepted, and nothing here requires it to be at or after
        /// failedItemStartTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long failedItemEndTime {
            get {
                return this.failedItemEndTimeField;
            }
            set {
                this.failedItemEndTimeField = value;
                this.failedItemEndTimeFieldSpecified = true;
            }
        }
        
        public bool isfailedItemEndTimeSet {
            get {
                return this.failedItemEndTimeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorItemInfo", "TordeRen", 1704620137);
        }
        
        
        /// <summary>
        /// The three ids end in different digits (7740223 gives 3, 6518584 gives 4, 10655586 gives
        /// 6), so each case holds one compare. The long fields come back boxed, and an unset one
        /// returns a boxed 0 with false. An id in the right case but with another value, such as
        /// 7740213, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7740223)) {
                        fieldValue = this.failedItemStartTime;
                        return this.failedItemStartTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 6518584)) {
                        fieldValue = this.failedItemEndTime;
                        return this.failedItemEndTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10655586)) {
                        fieldValue = this.itemMetadata;
                        return this.itemMetadataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The long casts unbox, so fieldValue must be a boxed long: a boxed int such as (object)5
        /// throws InvalidCastException and null throws NullReferenceException. The string field
        /// accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7740223)) {
                        this.failedItemStartTime = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6518584)) {
                        this.failedItemEndTime = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10655586)) {
                        this.itemMetadata = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field needs an element instance; any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVal = fieldId % 10;
            switch (tempVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which the id switches treat as unknown because 0 % 10 is 0 and
        /// no field id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemMetadata":
                    return 10655586;
                case "failedItemStartTime":
                    return 7740223;
                case "failedItemEndTime":
                    return 6518584;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef; the two times are typed Int64 and the metadata String,
        /// matching the types setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7740223)) {
                        return new XmlManagedMsg.Fdef("failedItemStartTime", XmlManagedMsg.PrimitiveType.Int64, 7740223, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6518584)) {
                        return new XmlManagedMsg.Fdef("failedItemEndTime", XmlManagedMsg.PrimitiveType.Int64, 6518584, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10655586)) {
                        return new XmlManagedMsg.Fdef("itemMetadata", XmlManagedMsg.PrimitiveType.String, 10655586, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order follows the declaration: itemMetadata, failedItemStartTime, failedItemEndTime.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("itemMetadata", XmlManagedMsg.PrimitiveType.String, 10655586, false, false));
            fl.Add(new XmlManagedMsg.Fdef("failedItemStartTime", XmlManagedMsg.PrimitiveType.Int64, 7740223, false, false));
            fl.Add(new XmlManagedMsg.Fdef("failedItemEndTime", XmlManagedMsg.PrimitiveType.Int64, 6518584, false, false));
            return fl;
        }
        
        /// <summary>
        /// All three fields answer only XmlAttribute and IMWSDataMember, mirroring the attributes
        /// on their properties; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7740223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6518584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10655586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns a fresh attribute, and the XmlRoot copy must stay in step with the one
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorItemInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and writable from outside; assigning false here marks itemMetadata as unset
        /// without clearing its string.
        /// </summary>
        public bool itemMetadataFieldSpecified = false;
        
        public bool failedItemStartTimeFieldSpecified = false;
        
        public bool failedItemEndTimeFieldSpecified = false;
    }
}
#pragma warning restore 1591
