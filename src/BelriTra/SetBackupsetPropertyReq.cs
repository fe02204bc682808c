/*
 * Defines a request message that wraps one BackupsetProp under field id 15554243, using the same
 * setter-and-flag pattern and CSMessageBase overrides as BackupsetProp. The wrapped object is held
 * by reference, so the BackupsetProp read back through backupSetProp or getFieldValue is the same
 * instance that was stored, along with its own Specified flags.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;


    [Serializable()]
    [XmlRootAttribute("EVGui_SetBackupsetPropertyReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class SetBackupsetPropertyReq : CSMessageBase
    {
        #region Private members

        private BackupsetProp backupSetPropField;

        #endregion

        #region Public members

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BackupsetProp backupSetProp
        {
            get
            {
                return this.backupSetPropField;
            }
            set
            {
                this.backupSetPropField = value;
                // Marks the wrapper field set even when null is assigned; getFieldValue still
                // treats a null backupSetProp as unset.
                this.backupSetPropFieldSpecified = true;
            }
        }

        public bool backupSetPropFieldSpecified = false;

        public bool isbackupSetPropSet
        {
            get
            {
                return this.backupSetPropFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region CSMessageBase implementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBackupsetPropertyReq", "BelriTra", 229166699);
        }


        /// <summary>
        /// 15554243 % 10 = 3 selects the only case. A null field yields a new BackupsetProp, whose
        /// own flags are all false, together with false; otherwise the stored instance and
        /// backupSetPropFieldSpecified are returned. Any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 15554243))
                    {
                        if ((this.backupSetProp == null))
                        {
                            fieldValue = new BackupsetProp();
                            return false;
                        }


                        fieldValue = this.backupSetProp;
                        return this.backupSetPropFieldSpecified;
                    }


                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Accepts only id 15554243, writing through the property so the flag is raised; other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 15554243))
                    {
                        // The cast throws if fieldValue is not a BackupsetProp; null passes the
                        // cast and is stored.
                        this.backupSetProp = ((BackupsetProp)(fieldValue));
                    }


                    break;
            }
        }


        /// <summary>
        /// The single field is not a list, so there is no item type to create and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than the exact backupSetProp returns 0, which falls through every switch
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetProp":
                    return 15554243;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 15554243))
                    {
                        return new XmlManagedMsg.Fdef("backupSetProp", ((XmlManagedMsg.PrimitiveType) 13), 15554243, false, false);
                    }


                    return null;
                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list per call, with the same entry getFieldDef builds for 15554243.
            fdefs.Add(new XmlManagedMsg.Fdef("backupSetProp", ((XmlManagedMsg.PrimitiveType) 13), 15554243, false, false));
            return fdefs;
        }


        /// <summary>
        /// Offers the element and data-member attributes for the wrapped field; other kinds and ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 15554243))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementInstance:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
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
        /// Mirrors the class attributes, with the XmlRoot named EVGui_SetBackupsetPropertyReq in an
        /// empty namespace and not nullable; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractInstance:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableInstance:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootInstance:
                    return new XmlRootAttribute("EVGui_SetBackupsetPropertyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
