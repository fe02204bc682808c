/*
 * Holds three IdName values (media agent, drive pool and drive type) as a message whose XML root
 * is EVGui_DrivePoolInfoWC, and lets callers reach each value through its property or through a
 * numeric field id. Each property setter also raises a matching Specified flag, which the is...Set
 * properties and getFieldValue then report. getNameToFieldId turns a name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by switching
 * on its last digit and then comparing the full value. getAllFields and getClassAttribute describe
 * the same three fields and the attributes declared on the class.
 */
namespace BelriTra
{
    using System.Diagnostics.CodeAnalysis;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DrivePoolInfoWC", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class DrivePoolInfoWC : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the three properties; each is paired with a public ...FieldSpecified
        /// flag declared at the end of the class, which the matching property setter turns on.
        /// </summary>
        private IdName mediaAgentField;
        private IdName drivePoolField;
        private IdName driveTypeField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Marks the field as present whenever the setter runs, even when value is null;
                // setFieldValue goes through this setter, so assignment by id marks it too.
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag changes only
        /// through the mediaAgent setter or the public mediaAgentFieldSpecified field.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as ismediaAgentSet: it reads drivePoolFieldSpecified, and assignments to it
        /// are discarded.
        /// </summary>
        public bool isdrivePoolSet
        {
            get
            {
                return this.drivePoolFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName driveType
        {
            get
            {
                return this.driveTypeField;
            }
            set
            {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        public bool isdriveTypeSet
        {
            get
            {
                return this.driveTypeFieldSpecified;
            }
            set
            {
            }
        }
        #region getClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its name and namespace string plus a fixed numeric id passed
            // straight to Cdef.
            return new XmlManagedMsg.Cdef("DrivePoolInfoWC", "BelriTra", 219759680);
        }
        #endregion
        #region Set/Set Fields value
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch key is the last decimal digit of the id, which narrows the choice before
            // the full comparison; for example 15937921 % 10 is 1, 8570852 % 10 is 2 and 8442054 %
            // 10 is 4, so each case holds exactly one field here.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921) // id=mediaAgent xpath=EVGui_DrivePoolInfoWC/mediaAgent
                    {
                        // When the field is null, the caller still receives a fresh empty IdName
                        // rather than null, but the false return tells it the value is absent.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        // A non-null value is returned with its Specified flag as the result;
                        // because the setter raises that flag, this is true unless the public flag
                        // was cleared directly.
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8570852) // id=driveType xpath=EVGui_DrivePoolInfoWC/driveType
                    {
                        if (driveType == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = driveType;
                        return driveTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054) // id=drivePool xpath=EVGui_DrivePoolInfoWC/drivePool
                    {
                        if (drivePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = drivePool;
                        return drivePoolFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including ids whose last digit matches a case but whose full value does
            // not, leave fieldValue untouched and return false.
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids not matched below are ignored without error, and nothing is changed.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Assigning through the property raises mediaAgentFieldSpecified; the cast
                        // throws InvalidCastException if fieldValue is some other type, while null
                        // passes the cast and is stored.
                        mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8570852)
                    {
                        driveType = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        drivePool = (IdName)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance
        /// <summary>
        /// Returns null for every id, so none of the three fields yields an element instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int type = fieldId % 10;
            return null;
        }
        #endregion
        #region get Field Info
        /// Return fieldId from class field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; any other name, including null, gives 0, which
            // has last digit 0 and so matches no case in the id-based methods.
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "drivePool":
                    return 8442054;
                case "driveType":
                    return 8570852;
                default:
                    return 0;
            }
        }
        /// Return field Definition from fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for unknown ids; each definition gives the field name, marks the field
            // as a class type and repeats its id, and the two trailing false flags are the same
            // for all three fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cdtClass/*13*/, 15937921, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8570852)
                    {
                        return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.cdtClass/*13*/, 8570852, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.cdtClass/*13*/, 8442054, false, false);
                    }
                    break;
            }
            return null;
        }
        /// Return all Field Def information for this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order mediaAgent, drivePool, driveType, so a
            // caller can change it without affecting later calls.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cdtClass/*13*/, 15937921, false, false));
            flist.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.cdtClass/*13*/, 8442054, false, false));
            flist.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.cdtClass/*13*/, 8570852, false, false));
            return flist;
        }
        /// Return field Attribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, XmlElement yields a new attribute with Unqualified form, matching
            // the one on the property, and ISharesDataMember yields an IMWSDataMember; any other
            // attribute kind or unknown id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement/*37*/:
                                System.Xml.Serialization.XmlElementAttribute xmlEle_mediaAgent = new System.Xml.Serialization.XmlElementAttribute();
                                xmlEle_mediaAgent.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEle_mediaAgent;
                            case XmlManagedMsg.AttributeEnum.ISharesDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8570852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement/*37*/:
                                System.Xml.Serialization.XmlElementAttribute xmlEle_driveType = new System.Xml.Serialization.XmlElementAttribute();
                                xmlEle_driveType.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEle_driveType;
                            case XmlManagedMsg.AttributeEnum.ISharesDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement/*37*/:
                                System.Xml.Serialization.XmlElementAttribute xmlEle_drivePool = new System.Xml.Serialization.XmlElementAttribute();
                                xmlEle_drivePool.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEle_drivePool;
                            case XmlManagedMsg.AttributeEnum.ISharesDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// Return class Attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these three attribute kinds give a result, each as a new instance per call;
            // every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISharesDataContract/*39*/:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable/*34*/:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot/*35*/:
                    System.Xml.Serialization.XmlRootAttribute xmlrt_Root = new System.Xml.Serialization.XmlRootAttribute("EVGui_DrivePoolInfoWC");
                    xmlrt_Root.Namespace = "";
                    xmlrt_Root.IsNullable = false;
                    return xmlrt_Root;
            }
            return null;
        }
        #endregion
        /// <summary>
        /// The public presence flags start false, so a newly constructed message reports all three
        /// fields as unset until their setters run.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool drivePoolFieldSpecified = false;
        public bool driveTypeFieldSpecified = false;
    }
}
