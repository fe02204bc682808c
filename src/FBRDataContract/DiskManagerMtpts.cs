/*
 * Holds a message record with two string attributes, path and jobId, and two repeated record
 * lists, MountedVolumes and FailedDisks. It exposes them both as plain properties and through
 * integer field ids for CSMessageBase. Each property setter also raises a matching public flag, so
 * a field counts as set once it is assigned, even to null. The id-based methods all dispatch the
 * same way: they take fieldId % 10 to pick a switch case, then compare the full id. Ids,
 * definitions and attributes are repeated across several methods and must be kept in step.
 */
namespace FBRDataContract {
        using System;
        using System.Xml.Serialization;
        using System.Xml.Schema;
        using System.Collections.Generic;
        using XmlManagedMsg;
        using System.Runtime.Serialization;
        /// <summary>
        /// The root element name and empty namespace given here are rebuilt by hand in
        /// getClassAttribute, so a change to one must be copied to the other.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("FBR_DiskManagerMtpts", Namespace = "", IsNullable = false)]
        [DataContractAttribute()]
        public class DiskManagerMtpts : CSMessageBase
        {
            /// <summary>
            /// Backing storage for the four values; each has a companion public flag at the end of
            /// the class that records whether its property setter has run.
            /// </summary>
            private string pathField;
            private string jobIdField;
            private System.Collections.Generic.List<MountVolume> MountedVolumesField;
            private System.Collections.Generic.List<FailedDisk> FailedDisksField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public string path {
                get {
                    return this.pathField;
                }
                // The flag is raised on every assignment, including null, so ispathSet means the
                // value was assigned rather than that it is non-null.
                set {
                    this.pathField = value;
                    this.pathFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter body is empty, so assigning to ispathSet does nothing; the flag changes
            /// only through the path setter or by writing pathFieldSpecified directly. The other
            /// is...Set properties in this class behave the same way.
            /// </summary>
            public bool ispathSet {
                get {
                    return this.pathFieldSpecified;
                }
                set {
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public string jobId {
                get {
                    return this.jobIdField;
                }
                set {
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
                }
            }
            public bool isjobIdSet {
                get {
                    return this.jobIdFieldSpecified;
                }
                set {
                }
            }
            /// <summary>
            /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
            /// MountedVolumes element directly under the root, with no wrapping element, and reads
            /// repeated elements back into the list.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("MountedVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("FBRDataContract.MountVolume")]
            [DataMember()]
            public System.Collections.Generic.List<MountVolume> MountedVolumes {
                get {
                    return this.MountedVolumesField;
                }
                set {
                    this.MountedVolumesField = value;
                    this.MountedVolumesFieldSpecified = true;
                }
            }
            public bool isMountedVolumesSet {
                get {
                    return this.MountedVolumesFieldSpecified;
                }
                set {
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("FailedDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("FBRDataContract.FailedDisk")]
            [DataMember()]
            public System.Collections.Generic.List<FailedDisk> FailedDisks {
                get {
                    return this.FailedDisksField;
                }
                set {
                    this.FailedDisksField = value;
                    this.FailedDisksFieldSpecified = true;
                }
            }
            public bool isFailedDisksSet {
                get {
                    return this.FailedDisksFieldSpecified;
                }
                set {
                }
            }
            /// <summary>
            /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
            /// number.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("DiskManagerMtpts", "FBRDataContract", 1746949784);
            }
            /// <summary>
            /// Copies the value for fieldId into fieldValue and returns the field's set flag, not
            /// whether the id was found. Example: 14084121 % 10 is 1, so FailedDisks is tested in
            /// case 1; an id ending in 1 that is not exactly 14084121 breaks out and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 14084121)//DiskManagerMtpts.FailedDisks
                        {
                            // An unassigned list yields a fresh empty list that is not stored on
                            // this object, so items added to it are lost, and the call returns
                            // false.
                            if (this.FailedDisks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FailedDisk>();
                                return false;
                            }
                            // A non-null list is handed back by reference, so changes a caller
                            // makes to it show up in this message.
                            fieldValue = this.FailedDisks;
                            return this.FailedDisksFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 633272)//DiskManagerMtpts.jobId
                        {
                            // String fields are returned as they are, possibly null, with the flag
                            // telling whether jobId was ever assigned.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;                        
                        }
                        break;
                    case 5:
                        if (fieldId == 2229025)//DiskManagerMtpts.MountedVolumes
                        {
                            if (this.MountedVolumes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MountVolume>();
                                return false;
                            }
                            fieldValue = this.MountedVolumes;
                            return this.MountedVolumesFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 3433509)//DiskManagerMtpts.path
                        {
                            fieldValue = path;
                            return pathFieldSpecified;                        
                        }
                        break;
                    default:
                        break;
                }
                // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
                // leave fieldValue unchanged and return false.
                return false;
            }
            /// <summary>
            /// Writes through the public properties, so a successful call also raises the field's
            /// set flag. A value of the wrong type throws InvalidCastException from the cast; null
            /// passes the cast and still marks the field as set. An unknown id is ignored without
            /// error.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 14084121)//DiskManagerMtpts.FailedDisks
                        {
                            this.FailedDisks = (System.Collections.Generic.List<FailedDisk>)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 633272)//DiskManagerMtpts.jobId
                        {
                            jobId = (string)fieldValue;                                               
                        }
                        break;
                    case 5:
                        if (fieldId == 2229025)//DiskManagerMtpts.MountedVolumes
                        {
                            this.MountedVolumes = (System.Collections.Generic.List<MountVolume>)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 3433509)//DiskManagerMtpts.path
                        {
                            path = (string)fieldValue;                          
                        }
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// Creates a new empty element for a list field, for the caller to fill; only the two
            /// record lists have cases, so the string fields and unknown ids give null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {   
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 14084121)//DiskManagerMtpts.FailedDisks
                        {
                        
                            return new FailedDisk();
                        }
                        break;
                    case 5:
                        if (fieldId == 2229025)//DiskManagerMtpts.MountedVolumes
                        {
                        
                            return new MountVolume();
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Matching is exact and case-sensitive. Any other name returns 0, which reaches the
            /// default branch in every id-based method because 0 % 10 is 0, so later lookups with
            /// it return false or null, or do nothing.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "path":
                        return 3433509;
                    case "jobId":
                        return 633272;
                    case "MountedVolumes":
                        return 2229025;
                    case "FailedDisks":
                        return 14084121;
                    default:
                        return 0;
                }
            }
            /// <summary>
            /// Builds a new Fdef for the id with its name, primitive type, id and two flags. The
            /// first flag is true just for the two list fields, and the second is false for all
            /// four. Unknown ids return null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {   
                    case 1:
                        if (fieldId == 14084121)//DiskManagerMtpts.FailedDisks
                        {
                            return new XmlManagedMsg.Fdef("FailedDisks", XmlManagedMsg.PrimitiveType.eRecord, 14084121, true, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 633272)//DiskManagerMtpts.jobId
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eString, 633272, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 2229025)//DiskManagerMtpts.MountedVolumes
                        {
                            return new XmlManagedMsg.Fdef("MountedVolumes", XmlManagedMsg.PrimitiveType.eRecord, 2229025, true, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 3433509)//DiskManagerMtpts.path
                        {
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eString, 3433509, false, false);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Lists the same four definitions as getFieldDef, in declaration order, in a new list
            /// on each call; a field added to one method has to be added to the other.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eString, 3433509, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eString, 633272, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("MountedVolumes", XmlManagedMsg.PrimitiveType.eRecord, 2229025, true, false));
                allFields.Add(new XmlManagedMsg.Fdef("FailedDisks", XmlManagedMsg.PrimitiveType.eRecord, 14084121, true, false));
                return allFields;
            }
            /// <summary>
            /// Rebuilds, per field, the attributes declared on its property and returns the one
            /// asked for: XmlAttribute for the strings, XmlElement and ListAttribute for the lists,
            /// and IMWSDataMember for all four. Asking for a kind the field does not carry, or for
            /// an unknown id, returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {   
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 14084121)//DiskManagerMtpts.FailedDisks
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("FailedDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList:
                                    return new ListAttribute("FBRMsg.FailedDisk");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 633272)//DiskManagerMtpts.jobId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 2229025)//DiskManagerMtpts.MountedVolumes
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("MountedVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList:
                                    return new ListAttribute("FBRMsg.MountVolume");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 3433509)//DiskManagerMtpts.path
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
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
            /// <summary>
            /// Answers for the class as a whole; the XmlRoot values repeat those on the class
            /// declaration, and any other attribute kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                        return new IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.eXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("FBR_DiskManagerMtpts") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }    
            /// <summary>
            /// Set flags start false and are raised only by the property setters or by direct
            /// writes, since the fields are public. getFieldValue and the is...Set properties read
            /// them, and nothing in this class clears them.
            /// </summary>
            public bool pathFieldSpecified = false;
            public bool jobIdFieldSpecified = false;
            public bool MountedVolumesFieldSpecified = false;
            public bool FailedDisksFieldSpecified = false;
        }

}
