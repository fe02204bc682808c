/*
 * Defines a request message with five scalar fields and one nested patches message. Each field can
 * be reached through a property or through an integer field id. Property setters store the value
 * and raise a per-field public Specified flag; getFieldValue returns that flag, so callers can
 * tell assigned fields from defaults. The id-based methods branch first on the id's last decimal
 * digit and then compare the full id, so three ids share the case for digit 8. Only patches is
 * serialized as an XML element rather than an attribute, and it is described as a nested message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace BelriTra
{
    [Serializable]
    [XmlRoot("EVGui_GUIPatchDownloadReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GUIPatchDownloadReq : CSMessageBase
    {  
        private string osVersionField;
        private string osArchField;
        /// <summary>
        /// Holds whatever reference the setter receives; no copy of the nested message is made.
        /// </summary>
        private GuiPatchesAvailableForInstall patchesField;
        private string osNameField;
        private string clientVersionField;
        private bool ignoreInstallerDownloadField;

        /// <summary>
        /// Like every property here, assignment raises the Specified flag even for null or default
        /// values, and nothing in the property lowers it.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string osVersion { get { return osVersionField; } set { osVersionField = value; osVersionFieldSpecified = true; } }
    
        
     
        /// <summary>
        /// The empty setter means assigning to isosVersionSet has no effect; the flag changes only
        /// through the osVersion setter or a direct write.
        /// </summary>
        public bool isosVersionSet { get { return osVersionFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember()]
        public string osArch { get { return osArchField; } set { osArchField = value; osArchFieldSpecified = true; } }
    
     
        public bool isosArchSet { get { return osArchFieldSpecified; } set { } }
        
        /// <summary>
        /// This is the only member serialized as an element instead of an attribute, declared
        /// unqualified, and it carries a nested message rather than a primitive.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GuiPatchesAvailableForInstall patches { get { return patchesField; } set { patchesField = value; patchesFieldSpecified = true; } }
    
     
        /// <summary>
        /// True after any assignment, including patches = null, so this can disagree with the false
        /// that getFieldValue returns for a null patches.
        /// </summary>
        public bool ispatchesSet { get { return patchesFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember()]
        public string osName { get { return osNameField; } set { osNameField = value; osNameFieldSpecified = true; } }
    
     
        public bool isosNameSet { get { return osNameFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember()]
        public string clientVersion { get { return clientVersionField; } set { clientVersionField = value; clientVersionFieldSpecified = true; } }
    
     
        public bool isclientVersionSet { get { return clientVersionFieldSpecified; } set { } }
        
        /// <summary>
        /// An explicitly assigned false still counts as set, which distinguishes it from the
        /// unassigned default that is also false.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool ignoreInstallerDownload { get { return ignoreInstallerDownloadField; } set { ignoreInstallerDownloadField = value; ignoreInstallerDownloadFieldSpecified = true; } }
    
     
        public bool isignoreInstallerDownloadSet { get { return ignoreInstallerDownloadFieldSpecified; } set { } }
        
        #region CSMessageBase Member functions
        /// <summary>
        /// Builds a new descriptor on every call with this type's name, its namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("GUIPatchDownloadReq", 
                   "BelriTra", 218105431);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id. For example, 2210942 % 10 is 2, so
        /// case 2 returns the bool along with its flag. Unknown ids leave fieldValue unchanged and
        /// return false. Negative ids produce a negative remainder and also reach default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
        
            case 1:
                if (fieldId == 14903951)
                {
                    fieldValue = osName;
                    return this.osNameFieldSpecified;
                }
                
                return false;
        
            case 2:
                if (fieldId == 2210942)
                {
                    // The value is boxed into the object reference; the caller must unbox it as
                    // bool.
                    fieldValue = ignoreInstallerDownload;
                    return this.ignoreInstallerDownloadFieldSpecified;
                }
                
                return false;
        
            case 3:
                if (fieldId == 128653)
                {
                    fieldValue = clientVersion;
                    return this.clientVersionFieldSpecified;
                }
                
                return false;
        
            // Three ids end in 8 and are told apart here: 65108, 14532698 and 13712118.
            case 8:
                if (fieldId == 65108)
                {
                    fieldValue = osVersion;
                    return this.osVersionFieldSpecified;
                }
                else if (fieldId == 14532698)
                {
                    fieldValue = osArch;
                    return this.osArchFieldSpecified;
                }
                else if (fieldId == 13712118)
                {
                    // When patches is null, the caller gets a new empty instance instead of null,
                    // and the result is false even if patches was explicitly set to null and its
                    // flag is true.
                    if (patches == null)
                    {
                        fieldValue = new GuiPatchesAvailableForInstall();
                        return false;
                    }
                    fieldValue = patches;
                    return this.patchesFieldSpecified;
                }
                
                // An id ending in 8 that matches none of the three is treated as unknown.
                return false;
        
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each cast must match the stored type exactly: a boxed value of another type throws
        /// InvalidCastException. Null throws NullReferenceException for the bool field but is
        /// accepted for the string fields and patches. Because assignment goes through the
        /// properties, every successful write raises the field's flag. An unrecognised id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
        
            case 1:
                if (fieldId == 14903951)
                {
                    osName = (string)fieldValue;
                }
                
                break;
        
            case 2:
                if (fieldId == 2210942)
                {
                    ignoreInstallerDownload = (bool)fieldValue;
                }
                
                break;
        
            case 3:
                if (fieldId == 128653)
                {
                    clientVersion = (string)fieldValue;
                }
                
                break;
        
            case 8:
                if (fieldId == 65108)
                {
                    osVersion = (string)fieldValue;
                }
                else if (fieldId == 14532698)
                {
                    osArch = (string)fieldValue;
                }
                else if (fieldId == 13712118)
                {
                    // Stores the given reference, so later changes to that object show through
                    // this message; null is accepted and still marks patches as set.
                    patches = (GuiPatchesAvailableForInstall)fieldValue;
                }
                
                break;
        
            default:
                break;
            }
        }

        /// <summary>
        /// With only a default branch, it returns null for every id, patches included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
              default:
                return null;
            }
        }

        /// <summary>
        /// The name match is exact and case-sensitive. Unknown names and null return 0, which no
        /// field uses. Passing 0 onward makes the other id-based methods report nothing, because 0
        /// % 10 is 0 and reaches default.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
        
            case "osVersion":
                return 65108;
                
            case "osArch":
                return 14532698;
                
            case "patches":
                return 13712118;
                
            case "osName":
                return 14903951;
                
            case "clientVersion":
                return 128653;
                
            case "ignoreInstallerDownload":
                return 2210942;
                
              default:
                return 0;
            }
        }


        /// <summary>
        /// Returns a newly built Fdef for each known id, with patches typed as NESTED_MESSAGE and
        /// ignoreInstallerDownload as BOOL. An id whose last digit matches but whose value does not
        /// falls to the break and then to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
        
            case 1:
                if (fieldId == 14903951)
                {
                    return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 
                            14903951, 
                            false, 
                            false);
                }
                break;
        
            case 2:
                if (fieldId == 2210942)
                {
                    return new XmlManagedMsg.Fdef("ignoreInstallerDownload", XmlManagedMsg.PrimitiveType.BOOL, 
                            2210942, 
                            false, 
                            false);
                }
                break;
        
            case 3:
                if (fieldId == 128653)
                {
                    return new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.STRING, 
                            128653, 
                            false, 
                            false);
                }
                break;
        
            case 8:
                if (fieldId == 65108)
                {
                    return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.STRING, 
                            65108, 
                            false, 
                            false);
                }
                else if (fieldId == 14532698)
                {
                    return new XmlManagedMsg.Fdef("osArch", XmlManagedMsg.PrimitiveType.STRING, 
                            14532698, 
                            false, 
                            false);
                }
                else if (fieldId == 13712118)
                {
                    return new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 
                            13712118, 
                            false, 
                            false);
                }
                break;
        
              default:
                return null;
           }
           return null;
        }

        /// <summary>
        /// Builds a new list on every call. It follows the property declaration order except that
        /// patches, third in the class, is added last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        
            fieldList.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.STRING, 65108, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("osArch", XmlManagedMsg.PrimitiveType.STRING, 14532698, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.STRING, 128653, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("ignoreInstallerDownload", XmlManagedMsg.PrimitiveType.BOOL, 2210942, false, false));
        
            fieldList.Add(new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.NESTED_MESSAGE, 13712118, false, false));
        
            return fieldList;
        }
        
        /// <summary>
        /// The five scalar fields give XmlAttribute and DataMember, but patches gives XmlElement
        /// and DataMember. Asking patches for XmlAttribute, or a scalar field for XmlElement,
        /// therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
        
            case 1:
                if (fieldId == 14903951)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
        
            case 2:
                if (fieldId == 2210942)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
        
            case 3:
                if (fieldId == 128653)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
        
            case 8:
                if (fieldId == 65108)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14532698)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                else if (fieldId == 13712118)
                {
                    switch (attributeName)
                    {
        
                    // The unqualified form matches the XmlElement attribute declared on the
                    // patches property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
        
              default:
                return null;
           }
           return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with fresh instances, using the same root name
        /// as the class's XmlRoot; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();
                   
                   case XmlManagedMsg.AttributeEnum.Serializable:
                      return new SerializableAttribute();
                   
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new XmlRootAttribute("EVGui_GUIPatchDownloadReq"){Namespace = "", IsNullable = false};
                   
                   default:
                      break;
             }
             return null;
        }
        #endregion
        
        #region CSMessage Specific
        /// <summary>
        /// These public flags are shared by the property setters, the is...Set getters and
        /// getFieldValue. They start false, and only a setter or a direct write changes them.
        /// </summary>
        public bool osVersionFieldSpecified = false;
        public bool osArchFieldSpecified = false;
        public bool patchesFieldSpecified = false;
        public bool osNameFieldSpecified = false;
        public bool clientVersionFieldSpecified = false;
        public bool ignoreInstallerDownloadFieldSpecified = false;
        #endregion

    }
}
