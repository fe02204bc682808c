/*
 * Holds two optional strings, installDir and version, each paired with a flag that records whether
 * it has been assigned. Both serialize as XML attributes rather than elements. The CSMessageBase
 * overrides give generic message code access by numeric id. getNameToFieldId resolves a name,
 * getFieldDef and getAllFields describe the two fields, and getFieldValue and setFieldValue read
 * and write them. As in the other contracts, ids are narrowed by their last digit and then
 * compared in full.
 */
using System.Runtime.Serialization;
namespace AppDataContract
{
    using System.Collections.Generic;
    [System.Serializable( )]
    [System.Xml.Serialization.XmlRoot("App_DBSoftwareConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBSoftwareConfig : CSMessageBase
    {
       private string installDirField;
        
        private string versionField;
        
        /// <summary>
        /// Raised only by the property setters or by direct writes, since the fields are public. On
        /// a new instance they are false, so a default object reports both strings as unset.
        /// </summary>
        public bool installDirFieldSpecified = false;
        
        public bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string installDir
        {
            get {
                return this.installDirField;
            }
            // Assigning null still raises the flag, so a field can be specified while its value is
            // null.
            set {
                this.installDirField = value;
                installDirFieldSpecified = true;
            }
        }
        
        public bool isinstallDirSet
        {
            get {
                return installDirFieldSpecified;
            }
            // Assignments to isinstallDirSet are dropped; the flag changes only through the
            // installDir setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string version
        {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBSoftwareConfig", "AppDataContract", 507697127);
        }

        /// <summary>
        /// Strings get no placeholder, unlike the object and list fields elsewhere: a null
        /// installDir or version is passed out as null. The result is just the flag, which can be
        /// true for a null that was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 16063704 % 10 is 4 and 11222258 % 10 is 8, so the two fields never share a
                // branch.
                case 4: // version
                    if(fieldId == 16063704) {
                        fieldValue=this.version;
                        return versionFieldSpecified;
                    }
                    break;
                case 8: // installDir
                    if(fieldId == 11222258) {
                        fieldValue=this.installDir;
                        return installDirFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: // version
                    if(fieldId == 16063704) {
                        // A non-string fieldValue makes this cast throw InvalidCastException. Null
                        // is accepted and marks version as specified.
                        this.version = (string)fieldValue;
                    }
                    break;
                case 8: // installDir
                    if(fieldId == 11222258) {
                        this.installDir = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element factory and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names, and known names with different capitalization, fall to the end and return
        /// 0. That id matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "installDir":
                    return 11222258;
                case "version":
                    return 16063704;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Both descriptors use type code 8 and false for the list flag. getAllFields must list the
        /// same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: // version
                    if(fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", (XmlManagedMsg.PrimitiveType)8, 16063704, false, false);
                    }
                    break;
                case 8: // installDir
                    if(fieldId == 11222258) {
                        return new XmlManagedMsg.Fdef("installDir", (XmlManagedMsg.PrimitiveType)8, 11222258, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("installDir", (XmlManagedMsg.PrimitiveType)8, 11222258, false, false));
            members.Add(new XmlManagedMsg.Fdef("version", (XmlManagedMsg.PrimitiveType)8, 16063704, false, false));
            return members;
        }

        /// <summary>
        /// For either id, only XmlAttributeAttribute and the data-member request (answered with
        /// IMWSDataMember) return an object. An element-attribute request gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: // version
                    if(fieldId == 16063704) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 8: // installDir
                    if(fieldId == 11222258) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
