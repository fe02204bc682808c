using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Request that applies Mode to one user-to-machine association. Mode is a plain number, and
    /// its values are not defined in this class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class PSTArch_UserMachineAssocReq : CSMessageBase
    {
        private ulong ModeField;
        /// <summary>
        /// The nested info object is held by reference, not copied.
        /// </summary>
        private AppDataContract.PSTArchUserMachineAssocInInfo UserMachineAssocInInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Mode
        {
            get { return this.ModeField; }
            // Mode 0 still counts as specified once assigned, so use isModeSet to tell it from an
            // unset Mode.
            set { this.ModeField = value; this.ModeFieldSpecified = true; }
        }
        public bool isModeSet { get { return this.ModeFieldSpecified; } set { } }
        /// <summary>
        /// The nested info is written as a child element. Its own three fields appear as attributes
        /// on that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.PSTArchUserMachineAssocInInfo UserMachineAssocInInfo
        {
            get { return this.UserMachineAssocInInfoField; }
            // The reference is stored as given, so later changes to the info object show up in
            // this request.
            set { this.UserMachineAssocInInfoField = value; this.UserMachineAssocInInfoFieldSpecified = true; }
        }
        public bool isUserMachineAssocInInfoSet { get { return this.UserMachineAssocInInfoFieldSpecified; } set { } }

        //------------------------ HELPER METHODS -----------------------//

        /// <summary>
        /// This method gets the class defination
        /// </summary>
        /// <returns> Class defination of PSTArch_UserMachineAssocReq class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the message layer. It must stay stable across peers.
            return new XmlManagedMsg.Cdef("PSTArch_UserMachineAssocReq", 
                "AppDataContract", 511272109);
        }

        /// <summary>
        /// This method gets value of field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value of the field </param>
        /// <returns>True if field specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null UserMachineAssocInInfo returns a new empty info object together with
                // false, so callers never get null for this field.
                case 0: if (fieldId == 3561580) { if (UserMachineAssocInInfo == null) { fieldValue = new PSTArchUserMachineAssocInInfo(); return false; } fieldValue = UserMachineAssocInInfo; return UserMachineAssocInInfoFieldSpecified; } return false;
                // 2403779 % 10 is 9.
                case 9: if (fieldId == 2403779) { fieldValue = Mode; return ModeFieldSpecified; } return false;
            }
            return false;
        }

        /// <summary>
        /// This method is setting value to field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value to be set </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast accepts null, and assigning null still raises the Specified flag.
                case 0: if (fieldId == 3561580) { UserMachineAssocInInfo = (PSTArchUserMachineAssocInInfo)fieldValue; } break;
                // Only a boxed ulong is accepted. Any other numeric type throws
                // InvalidCastException.
                case 9: if (fieldId == 2403779) { Mode = (ulong)fieldValue; } break;
            }
        }
        /// <summary>
        /// Gets element instance for IMMessageBase parameter types
        /// </summary>
        /// <param name="fieldId"> Id of the field</param>
        /// <returns>Instance of specific class using this fieldId</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // No list fields, so nothing is created for any id.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// This method gets the fieldId from its name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns> FieldId of field </returns>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // An unknown or differently cased name returns 0.
                case "Mode": return 2403779;
                case "UserMachineAssocInInfo": return 3561580;
                default: return 0;
            }
        }
        /// <summary>
        /// This method gets the field definition
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // The nested info is a complex, non-list field, so both trailing flags are false.
                case 0: if (fieldId == 3561580) { return new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 3561580, false, false); } return null;
                case 9: if (fieldId == 2403779) { return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 2403779, false, false); } return null;
            }
            return null;
        }
        /// <summary>
        /// This method gets list of all fields
        /// </summary>
        /// <returns>List of FieldDefination</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 2403779, false, false));
                ret.Add(new XmlManagedMsg.Fdef("UserMachineAssocInInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 3561580, false, false));
            return ret;
        }
        /// <summary>
        /// This method gets Attribute of field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute of the field</param>
        /// <returns>Attribute of the field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Reports XmlElement for the nested info and XmlAttribute for Mode, matching how
                // each property is declared.
                case 0: if (fieldId == 3561580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9: if (fieldId == 2403779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This method gets Attribute of class
        /// </summary>
        /// <param name="attributeName">Name of the attribute of the class</param>
        /// <returns>Attribute of the class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocReq") { Namespace = "", IsNullable=false};
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Public flags that start false. Only the setters or direct writes change them.
        /// </summary>
        public bool ModeFieldSpecified = false;
        public bool UserMachineAssocInInfoFieldSpecified = false;
    }
}
