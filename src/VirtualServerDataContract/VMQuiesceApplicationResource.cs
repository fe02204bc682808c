/*
 * Defines a message with a single string Name, handled by the same pattern as the other message
 * types here. The Name setter raises NameFieldSpecified. The id-based overrides branch on the last
 * digit of the id, then on the full id 2420395. With no list field, getElementInstance has nothing
 * to build.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplicationResource", Namespace="", IsNullable=false)]
    public class VMQuiesceApplicationResource : CSMessageBase {
        
        /// <summary>
        /// Null until Name is assigned. A null can also be assigned and still counts as present.
        /// </summary>
        private string NameField;
        #region Field Property
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                this.NameFieldSpecified = true;
        
            }
        }
        
        /// <summary>
        /// Read-only view of NameFieldSpecified. Values written to this setter are dropped.
        /// </summary>
        public bool isNameSet
        {
            get
            {
                return this.NameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        #endregion
        #region Class/Field Definitions

        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def;
            def = new Cdef("VMQuiesceApplicationResource", "VirtualServerDataContract", 438636928);
            return def;
        }

        /// <summary>
        /// 2420395 % 10 is 5, so only the case 5 branch can match. Any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 2420395:
                    {
                        fieldValue = this.Name;
                        // return true if field is present
                        return this.NameFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 2420395:
                    {
                        // A null fieldValue passes the string cast and marks Name present. A
                        // non-string value throws InvalidCastException before the setter runs.
                        this.Name = (string) fieldValue;
                    }
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including 2420395, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names yield 0, which the id-based methods here treat as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Name":
                {
                    return 2420395;
                }
            }
            return 0;
        }

        /// <summary>
        /// The same id returns the same Fdef arguments as the single entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 2420395:
                    {
                        return new Fdef("Name", MgMsg.CmString, 2420395, false, false);
                    }
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List <Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("Name", MgMsg.CmString, 2420395, false, false));
            return flist;
        }

        /// <summary>
        /// Name is marked as an XML attribute. Kinds other than Base and DataMember return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 2420395:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only DataContract, Serializable and Root are answered, and every call returns a new
        /// attribute object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplicationResource") { Namespace = "", IsNullable = false };
            default: break;
            }
            return null;
        }
        #endregion

        
        /// <remarks/>
        public bool NameFieldSpecified = false;
    }
}
