/*
 * Holds the response to a VM group preview: a protected VM count, the group as an IdName, a
 * preview of the VM list and a management version string. Property setters raise Specified flags
 * on assignment. The CSMessageBase overrides read, write and describe the four fields by numeric
 * id, choosing a case by the id's last digit and then comparing the whole id. A null vmGroup or
 * vmList is reported as a new empty object with false, while the count and the string are returned
 * as stored, together with their flags.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
    [System.Serializable]
    [XmlRoot("CVModels_vmGroupPreviewResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class vmGroupPreviewResp : CSMessageBase
    {
        /// <summary>
        /// ProtectedVMCount starts at 0 and managementVersion at null. Only the Specified flags
        /// separate these defaults from values that were actually assigned.
        /// </summary>
        private int ProtectedVMCountField;
        private IdName vmGroupField;
        private vmPreviewInfo vmListField;
        private string managementVersionField;
        [XmlAttribute] [DataMember]
        public int ProtectedVMCount
        {
            get
            {
                return this.ProtectedVMCountField;
            }
            set
            {
                this.ProtectedVMCountField = value;
                // Every assignment raises the flag, including 0.
                this.ProtectedVMCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can be reset only through
        /// ProtectedVMCountFieldSpecified.
        /// </summary>
        public bool isProtectedVMCountSet
        {
            get { return this.ProtectedVMCountFieldSpecified;  }
             set { } 
        }
        public bool ProtectedVMCountFieldSpecified = false;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                // Setting vmGroup to null still raises the flag; getFieldValue then reports false
                // with an empty IdName.
                this.vmGroupFieldSpecified = true;
            }
        }
        public bool isvmGroupSet
        {
            get { return this.vmGroupFieldSpecified;  }
             set { } 
        }
        public bool vmGroupFieldSpecified = false;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public vmPreviewInfo vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        public bool isvmListSet
        {
            get { return this.vmListFieldSpecified;  }
             set { } 
        }
        public bool vmListFieldSpecified = false;
        
        /// <summary>
        /// Unlike the two object fields, this string is serialized as an XML attribute.
        /// </summary>
        [XmlAttribute] [DataMember]
        public string managementVersion
        {
            get
            {
                return this.managementVersionField;
            }
            set
            {
                this.managementVersionField = value;
                // A null assigned here is flagged as set, and getFieldValue passes that null back
                // with true. This differs from vmGroup and vmList, which are never returned as
                // null.
                this.managementVersionFieldSpecified = true;
            }
        }
        public bool ismanagementVersionSet
        {
            get { return this.managementVersionFieldSpecified;  }
             set { } 
        }
        public bool managementVersionFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("vmGroupPreviewResp", "PrireVio", 2029162640);
        }

        /// <summary>
        /// Example: 4035080 % 10 = 0, so case 0 handles vmGroup. The 0 that getNameToFieldId
        /// returns for an unknown name also lands in case 0, but it fails the exact check and
        /// returns false. Ids ending in 2 to 5, 8 or 9 fall through to the last line.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 4035080) {
                    if ((this.vmGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.vmGroup;
                    return this.vmGroupFieldSpecified;
                }
                return false;
                case 1:
                if (fieldId == 11467541) {
                    fieldValue = this.managementVersion;
                    return this.managementVersionFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 3762506) {
                    fieldValue = this.ProtectedVMCount;
                    return this.ProtectedVMCountFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 8388597) {
                    if ((this.vmList == null)) {
                        // The new vmPreviewInfo is not stored, so filling it in does not change
                        // this response.
                        fieldValue = new vmPreviewInfo();
                        return false;
                    }
                    fieldValue = this.vmList;
                    return this.vmListFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The casts unbox or convert directly, so a null for ProtectedVMCount throws. A null for
        /// the string or for either object is stored and flagged as set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 4035080) {
                    this.vmGroup = ((IdName)fieldValue);
                }
                break;
                case 1:
                if (fieldId == 11467541) {
                    this.managementVersion = ((string)fieldValue);
                }
                break;
                case 6:
                if (fieldId == 3762506) {
                    this.ProtectedVMCount = ((int)fieldValue);
                }
                break;
                case 7:
                if (fieldId == 8388597) {
                    this.vmList = ((vmPreviewInfo)fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// Every id returns null; no field here is created on demand.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, so "protectedVMCount" returns 0 while "ProtectedVMCount"
        /// returns 3762506.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ProtectedVMCount":
                return 3762506;
                case "vmGroup":
                return 4035080;
                case "vmList":
                return 8388597;
                case "managementVersion":
                return 11467541;
                case "":
                return 0;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The string is typed BX_STRING, the count BX_I32 and both objects BX_SV_TOKEN. These
        /// entries must match the ones listed by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 4035080) {
                    return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 4035080, false, false);
                }
                return null;
                case 1:
                if (fieldId == 11467541) {
                    return new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.BX_STRING, 11467541, false, false);
                }
                return null;
                case 6:
                if (fieldId == 3762506) {
                    return new XmlManagedMsg.Fdef("ProtectedVMCount", XmlManagedMsg.PrimitiveType.BX_I32, 3762506, false, false);
                }
                return null;
                case 7:
                if (fieldId == 8388597) {
                    return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 8388597, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the two attribute fields before the two element fields and builds a fresh list on
        /// every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
                fd.Add(new XmlManagedMsg.Fdef("ProtectedVMCount", XmlManagedMsg.PrimitiveType.BX_I32, 3762506,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.BX_STRING, 11467541,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 4035080,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 8388597,  false, false));
            return fd;
        }
        /// <summary>
        /// vmGroup and vmList answer XmlElement, and the count and version answer XmlAttribute.
        /// Asking for the opposite kind or any other attribute returns null, and so does an unknown
        /// id, through the break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute (int  fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 0:
                if (fieldId == 4035080) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 1:
                if (fieldId == 11467541) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 3762506) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 8388597) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Rebuilds the class attributes, with CVModels_vmGroupPreviewResp as the root element name
        /// and an empty namespace, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
