/*
 * Carries two strings, destCsHostName and destDumpDir, each paired with a flag that its property
 * setter raises. The overrides expose the two fields under integer ids, using the last decimal
 * digit to pick a case and the full id to confirm it. getFieldValue returns the stored value
 * together with its flag. setFieldValue goes through the properties, so flags stay in step with
 * assignments. The describing methods (getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) read no instance state.
 */
namespace BelriTra 
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCCMRoboDumpDirResp : CSMessageBase
    {
        /// <summary>
        /// Both backing fields are written only by their properties, which also raise the matching
        /// flag.
        /// </summary>
        private string destCsHostNameField;

        private string destDumpDirField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destCsHostName
        {
            get
            {
                return this.destCsHostNameField;
            }
            set
            {
                this.destCsHostNameField = value;
                // The flag is raised even for null, so a null host name still counts as present.
                this.destCsHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows destCsHostName's setter or direct writes
        /// to the public field.
        /// </summary>
        public bool isdestCsHostNameSet
        {
            get { return this.destCsHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destDumpDir
        {
            get
            {
                return this.destDumpDirField;
            }
            set
            {
                this.destDumpDirField = value;
                this.destDumpDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view as above, for destDumpDir.
        /// </summary>
        public bool isdestDumpDirSet
        {
            get { return this.destDumpDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from fixed values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCCMRoboDumpDirResp", "BelriTra", 218106034);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10897701 % 10 = 1 selects case 1 and 1596663 % 10 = 3 selects case 3. Every other
            // last digit goes to default and returns false.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 10897701)
                    {
                        fieldValue = this.destCsHostName;
                        // The stored string, possibly null, is written out even when the flag is
                        // false.
                        return this.destCsHostNameFieldSpecified;
                    }
                    // An id ending in 1 that is not 10897701 leaves fieldValue unchanged and
                    // returns false.
                    return false;
                case 3:
                    if (fieldId == 1596663)
                    {
                        fieldValue = this.destDumpDir;
                        return this.destDumpDirFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both flags start false, are raised only by the property setters, and are returned by
        /// getFieldValue as its result.
        /// </summary>
        public bool destCsHostNameFieldSpecified = false;

        public bool destDumpDirFieldSpecified = false;

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match neither field fall through the switch and change nothing.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 10897701)
                    {
                        // A non-string fieldValue throws InvalidCastException. Null is accepted
                        // and still marks the field as set through the property.
                        this.destCsHostName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1596663)
                    {
                        this.destDumpDir = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which the id-based methods treat
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destCsHostName":
                    return 10897701;
                case "destDumpDir":
                    return 1596663;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are declared as ptString; a fresh Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 10897701)
                    {
                        return new XmlManagedMsg.Fdef("destCsHostName", XmlManagedMsg.PrimitiveType.ptString, 10897701, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1596663)
                    {
                        return new XmlManagedMsg.Fdef("destDumpDir", XmlManagedMsg.PrimitiveType.ptString, 1596663, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, host name first, mirroring getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("destCsHostName", XmlManagedMsg.PrimitiveType.ptString, 10897701, false, false));
            flist.Add(new XmlManagedMsg.Fdef("destDumpDir", XmlManagedMsg.PrimitiveType.ptString, 1596663, false, false));
            return flist;
        }

        /// <summary>
        /// Both fields answer XmlAttributeType and DataMemberType, matching their property
        /// attributes; other kinds or ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 10897701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 1596663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the class declaration's attributes, including the root element name; other kinds
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
