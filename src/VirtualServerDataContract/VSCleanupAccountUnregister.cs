/*
 * Wraps one VSCleanupAccountInfo as the accountInfo child element of a CSMessageBase message, with
 * the same field id 10191995 that the register message uses, but under its own root name. The
 * accountInfo setter raises accountInfoFieldSpecified, and getFieldValue returns that flag, so a
 * reader learns both the nested record and whether it was assigned. The name, id and CpdSequence
 * type appear again in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must
 * agree everywhere.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Code is generated")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validateargumentsofpubliclymethods", MessageId = "0", Justification = "Code is generated")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountUnregister", Namespace="", IsNullable=false)]
    public class VSCleanupAccountUnregister : CSMessageBase{

        /// <summary>
        /// Nested account record. It is null until assigned.
        /// </summary>
        private VSCleanupAccountInfo accountInfoField;

        /// <summary>
        /// Serialized as an unqualified element. Any assignment, including null, sets
        /// accountInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSCleanupAccountInfo accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
                this.accountInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes: the flag follows the accountInfo setter or a direct write to the public
        /// field.
        /// </summary>
        public bool isaccountInfoSet {
            get {
                return this.accountInfoFieldSpecified;
            }
            set {
            }
        } 
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, with the number 436237282.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef   = new XmlManagedMsg.Cdef("VSCleanupAccountUnregister", "VirtualServerDataContract", 436237282);

            return cdef;
        }

#region Get routines for fields 
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // 10191995 % 10 = 5 selects case 5. Any other remainder returns false without touching
            // fieldValue.
            switch (fieldId % 10) {

            case 5:
                if ((10191995 == fieldId)) {
                    // V_5_accountInfo
                    if ((null == accountInfo)) {
                        // For a null accountInfo, the caller gets an empty VSCleanupAccountInfo
                        // and false, even if the flag was raised by assigning null.
                        fieldValue = new VSCleanupAccountInfo();
                        return false;
                    }
                    // The stored instance is returned, not a copy, so edits through fieldValue
                    // change this message.
                    fieldValue = accountInfo;
                    return this.accountInfoFieldSpecified;
                }

                return false;

            default:
                return false;
            }
        }
#endregion Get routines 

#region Set routines 
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 5:
                if ((10191995 == fieldId)) {
                    // The cast throws InvalidCastException for a non-VSCleanupAccountInfo value.
                    // Null is accepted and marks the field as set.
                    accountInfo = (VSCleanupAccountInfo)fieldValue;
                    break;
                }

                break;

            }
        }
#endregion Set routines 

#region Get helper routines 

        /// <summary>
        /// No case yields an element instance, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// Unknown or differently cased names return 0, which falls to default in every id switch
        /// here.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "accountInfo":
                    return 10191995;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new CpdSequence Fdef for 10191995 only, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((10191995 == fieldId))
                        return new XmlManagedMsg.Fdef("accountInfo", XmlManagedMsg.PrimitiveType.CpdSequence, 10191995, false, false);
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// Builds a new list each call, so callers can change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
                                    = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("accountInfo", XmlManagedMsg.PrimitiveType.CpdSequence, 10191995, false, false));

            return fields;
        }
#endregion Field name routines 
#region Attribute routines 

#region Get routines for element attributes 
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 5:
                if ((10191995 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute
                                                = new System.Xml.Serialization.XmlElementAttribute();
                        // Keeps the element form in step with the Form = Unqualified attribute on
                        // the property.
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;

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
                // Root name, empty namespace and IsNullable = false repeat the XmlRoot on the
                // class and must stay equal to it.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountUnregister");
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
        /// Starts false and becomes true on the first accountInfo assignment.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
        public bool accountInfoFieldSpecified = false;
    }
}
