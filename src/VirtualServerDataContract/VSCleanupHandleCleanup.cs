/*
 * Holds one text value, cleanupString, written as an XML attribute on a CSMessageBase message, and
 * reachable by field id 15800277 through the overridden lookup methods. Its setter raises
 * cleanupStringFieldSpecified, and getFieldValue returns that flag alongside the text, so an unset
 * field and an assigned one differ only by the flag when the value is null. The same name, id and
 * String type reappear in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Code is generated")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validateargumentsofpubliclymethods", MessageId = "0", Justification = "Code is generated")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupHandleCleanup", Namespace="", IsNullable=false)]
    public class VSCleanupHandleCleanup : CSMessageBase{

        /// <summary>
        /// Backing text. It is null until assigned.
        /// </summary>
        private string cleanupStringField;

        /// <summary>
        /// Emitted as an XML attribute. Assigning null or an empty string still sets
        /// cleanupStringFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cleanupString {
            get {
                return this.cleanupStringField;
            }
            set {
                this.cleanupStringField = value;
                this.cleanupStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows the cleanupString setter or direct
        /// writes to the public field.
        /// </summary>
        public bool iscleanupStringSet {
            get {
                return this.cleanupStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class name, its namespace and the number 449250677.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef   = new XmlManagedMsg.Cdef("VSCleanupHandleCleanup", "VirtualServerDataContract", 449250677);

            return cdef;
        }

#region Get routines for fields 
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // 15800277 % 10 = 7 selects case 7. Every other remainder returns false and leaves
            // fieldValue as it was.
            switch (fieldId % 10) {

            case 7:
                if ((15800277 == fieldId)) {
                    // V_7_cleanupString
                    fieldValue = cleanupString;
                    // Unlike the nested-object messages, no substitute is made for null, so after
                    // cleanupString = null the caller receives null together with true.
                    return this.cleanupStringFieldSpecified;
                }

                // An id ending in 7 other than 15800277 is treated as unknown.
                return false;

            default:
                return false;
            }
        }
#endregion Get routines 

#region Set routines 
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 7:
                if ((15800277 == fieldId)) {
                    // A non-string value throws InvalidCastException. Null passes the cast and
                    // marks the field as set.
                    cleanupString = (string)fieldValue;
                    break;
                }

                break;

            }
        }
#endregion Set routines 

#region Get helper routines 

        /// <summary>
        /// Returns null for every id. Case 7 takes no action.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// Only the exact, case-sensitive name cleanupString maps to 15800277. Anything else
        /// returns 0, which reaches default in the id switches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "cleanupString":
                    return 15800277;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef of type String for 15800277, and returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((15800277 == fieldId))
                        return new XmlManagedMsg.Fdef("cleanupString", XmlManagedMsg.PrimitiveType.String, 15800277, false, false);
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// A new single-entry list on each call, so callers may alter it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
                                    = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("cleanupString", XmlManagedMsg.PrimitiveType.String, 15800277, false, false));

            return fields;
        }
#endregion Field name routines 
#region Attribute routines 

#region Get routines for element attributes 
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the one field, matching the
        /// attributes on the property. Any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 7:
                if ((15800277 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute
                                                = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                break;
            default:
                break;
            }

            return null;
        }
#endregion Get routines for element attributes 

#region Get class attributes 

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                return dataContract;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable = false must match the XmlRoot
                // declared on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupHandleCleanup");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                break;
            } // switch

            return null;
        }
#endregion Class attributes 
#endregion Attribute routines 
        /// <summary>
        /// False on construction, and true after the first cleanupString assignment.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
        public bool cleanupStringFieldSpecified = false;
    }
}
