/*
 * Defines a request message that carries one optional boolean, includeAll. The value is reachable
 * through a typed property and through the id-based accessors that CSMessageBase overrides. A
 * caller maps a name to an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue. It asks getFieldDef, getFieldAttribute and getClassAttribute for metadata
 * that matches the attributes declared on the class. The includeAllFieldSpecified flag is the
 * shared state: the property setter raises it and getFieldValue reports it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using WebReportDataContract;
using AppDataContract;
using CvEntitiesDataContract;

namespace WebReportDataContract {
    [Serializable()]
    [XmlRootAttribute("WebReport_GetSearchServerInfoReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetSearchServerInfoReq : CSMessageBase {

        /// <summary>
        /// Starts as true, so an untouched request reads includeAll as true while still reporting
        /// it as not specified.
        /// </summary>
        private bool includeAllField = true;

        public Boolean includeAllFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                // Any assignment, even of the current value, marks the field as specified; nothing
                // in this class clears the flag again.
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the includeAll setter or
            // the public field.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSearchServerInfoReq", "WebReportDataContract", 1938587759);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit picks a case before the exact compare: 1280985 % 10 is 5, so
            // only case 5 can match, and any other id returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == (UInt32)1280985) {
                        fieldValue = includeAll;
                        // The value is returned even when unset, so the return value, not
                        // fieldValue, tells whether it was supplied.
                        return includeAllFieldSpecified;
                    } else return false;
                default: return false;
            }//switch

        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == (UInt32)1280985) {
                        // Unboxes directly, so fieldValue must be a boxed bool, and null throws
                        // NullReferenceException; going through the property also marks the field
                        // specified.
                        includeAll = (bool)fieldValue;
                    }
                    break;
            }//switch

        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }//switch
        }

        /// <summary>
        /// Unknown names give 0, whose last digit 0 matches no case, so the other accessors treat
        /// it as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeAll": return 1280985;
                default: return 0;
            }//switch
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == (UInt32)1280985) {
                        return new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false);
                    } else return null;
                default: return null;
            }//switch
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object on each call, matching the XmlAttribute and DataMember
        /// declarations on includeAll; any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == (UInt32)1280985) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                default: return null;
            }//switch
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerInfoReq") { Namespace = "", IsNullable = false };
                    }
                default: return null;
            }//switch
        }
    }

}
