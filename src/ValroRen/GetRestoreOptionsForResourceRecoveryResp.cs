/*
 * Response message holding one optional RestoreOption. Its setter raises
 * restoreOptionsFieldSpecified, and the id-based overrides reach the same field by its id. The
 * descriptor and attribute methods repeat the metadata declared on the property and the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using ValroRen;

namespace ValroRen {
    [Serializable()]
    [XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRestoreOptionsForResourceRecoveryResp : CSMessageBase {
        private RestoreOption restoreOptionsField;
        public bool restoreOptionsFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreOption restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetRestoreOptionsForResourceRecoveryResp", "ValroRen", 205588150);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13299760 % 10 is 0, so case 0 is the only bucket this message uses.
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 13299760:
                    // Null counts as unset: a new empty RestoreOption goes to the caller, is not
                    // stored, and false is returned whatever the flag says.
                    if (this.restoreOptions == null)
                    {
                        fieldValue = new RestoreOption();
                        return false;
                    }
                    
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
            }
            break;
            }
            
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 13299760:
                    // Goes through the property, so the field is marked specified even when
                    // fieldValue is null; a value that is not a RestoreOption throws
                    // InvalidCastException.
                    restoreOptions = (RestoreOption)(fieldValue);
                    break;
            }
            break;
            }
            
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int descriminator = fieldId % 10;
            switch (descriminator)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 is also 0, it enters the case 0 bucket of the
        /// other methods, but it matches no id there, so lookups still end in false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "restoreOptions":
                    return 13299760;
            }
            
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 13299760:
                    return new Fdef("restoreOptions", PrimitiveType.CustomType, 13299760, false, false);
            }
            break;
            }
            
            return null;
        }

        /// <summary>
        /// Must list the same descriptor that getFieldDef returns for 13299760.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("restoreOptions", PrimitiveType.CustomType, 13299760, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 13299760:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
            }
            
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes as new objects matching the declaration; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryResp") {Namespace="", IsNullable=false}; 
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
    }
}
