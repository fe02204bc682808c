/*
 * Carries three string settings, folder, url and token, each written as an XML attribute. Each
 * setter raises its own public specified flag. The CSMessageBase overrides map those strings to
 * integer ids for generic access, choosing a field first by fieldId % 10 and then by an exact id,
 * where two of the ids share a remainder.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace  AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabrickInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabrickInfo  : CSMessageBase
   {
        
        /// <summary>
        /// Backing strings for the three properties. Each one is paired with the flag of the same
        /// stem declared further down.
        /// </summary>
        private string folderField;
        
        private string urlField;

        private string tokenField;

        /// <summary>
        /// XmlAttributeAttribute makes the serializer write the value as an attribute on the
        /// App_DatabrickInfo element instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                // The flag is raised on every assignment, including null, and unlike the
                // class-typed messages nothing here substitutes a default for null.
                this.folderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the assigned value, so this property reflects only the public
        /// flag field.
        /// </summary>
        public bool isfolderSet
        {
            get { return this.folderFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get { return this.urlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet
        {
            get { return this.tokenFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public flags that start out false and are raised by the setters. Nothing in this class
        /// lowers them.
        /// </summary>
        public bool folderFieldSpecified;
        public bool urlFieldSpecified;
        public bool tokenFieldSpecified;

        /// <summary>
        /// Identifies the class to the generic layer by its name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabrickInfo", "AppDataContract", 510621701);
        }

        /// <summary>
        /// Strings are handed back as stored, so fieldValue can be null while the return value is
        /// true if null was assigned through the setter.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6102126) {
                    fieldValue = this.folder;
                    return this.folderFieldSpecified;
                }
                return false;
            // url (116079) and token (9878009) both leave remainder 9, so case 9 compares the
            // exact id twice. 6102126 leaves 6 and reaches folder alone.
            case 9:
                if (fieldId == 116079) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                if (fieldId == 9878009) {
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Each branch casts to string and goes through the property setter, so the flag is raised.
        /// A non-string value makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6102126) {
                    this.folder = ((string)(fieldValue));
                }
                break;
            case 9:
                // The else-if is needed because url and token share the remainder-9 branch.
                if (fieldId == 116079) {
                    this.url = ((string)(fieldValue));
                } else if (fieldId == 9878009) {
                    this.token = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty because none of the fields are lists, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// An unknown name returns 0, which matches no case anywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "folder":
                return 6102126;
            case "url":
                return 116079;
            case "token":
                return 9878009;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are described as STRINGTYPE, and both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6102126) {
                    return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRINGTYPE, 6102126, false, false);
                }
                break;
            case 9:
                if (fieldId == 116079) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRINGTYPE, 116079, false, false);
                }
                if (fieldId == 9878009) {
                    return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9878009, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRINGTYPE, 6102126, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRINGTYPE, 116079, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9878009, false, false));
            return retFields;
        }

        /// <summary>
        /// Every field reports XmlAttributeAttribute rather than XmlElementAttribute, which matches
        /// the property declarations. Other kinds, or an unmatched id, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6102126) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 116079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9878009) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes; any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DatabrickInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
