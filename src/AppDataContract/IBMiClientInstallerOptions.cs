/*
 * Holds a set of installer options, each with a default value and a flag that records whether it
 * was ever assigned, and exposes them to two serialization paths. The attributed properties serve
 * the XML serializer and data-contract serializer. The override methods let the XmlManagedMsg
 * layer read and write the same properties by numeric field id. getNameToFieldId turns a field
 * name into an id. getFieldDef, getFieldAttribute, getFieldValue and setFieldValue then branch on
 * that id's last decimal digit before comparing the full id. Every write, by property or by id,
 * goes through the property setters, so it also sets the matching Specified flag.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
    

namespace AppDataContract
{
    /// <summary>
    /// Only the members marked DataMember belong to the data contract; the Specified fields and the
    /// is...Set properties carry no DataMember, so that serializer leaves them out.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_IBMiClientInstallerOptions", Namespace="", IsNullable=false)]
    [DataContract]
public class IBMiClientInstallerOptions : CSMessageBase {

        /// <summary>
        /// Starts at 5, and the getter returns that value even though jobProirityFieldSpecified
        /// stays false until something assigns the property.
        /// </summary>
        private int jobProirityField = 5;
        
        /// <summary>
        /// Becomes true on the first assignment through jobProirity, including setFieldValue, and
        /// nothing in this class resets it to false.
        /// </summary>
        public bool jobProirityFieldSpecified = false;
        
        /// <summary>
        /// Default job queue returned by the getter while jobQueueFieldSpecified is still false.
        /// </summary>
        private string jobQueueField = "QSYS/QPWFSERVER";
        
        public bool jobQueueFieldSpecified = false;
        
        /// <summary>
        /// Uses the C# default of false, so an unset createJobQueue reads the same as an explicit
        /// false; only createJobQueueFieldSpecified tells the two apart.
        /// </summary>
        private bool createJobQueueField;
        
        public bool createJobQueueFieldSpecified = false;
        
        /// <summary>
        /// Default subsystem description, returned until subsysDescription is assigned.
        /// </summary>
        private string subsysDescriptionField = "QSYS/QSERVER";
        
        public bool subsysDescriptionFieldSpecified = false;
        
        /// <summary>
        /// Default data folder string, kept until dataFolder is assigned.
        /// </summary>
        private string dataFolderField = "/var/pelvevel";

        public bool dataFolderFieldSpecified = false;
        
        /// <summary>
        /// Starts at 50; the value is separate from jobProirityField and is read and written only
        /// through runPriority.
        /// </summary>
        private int runPriorityField = 50;

        public bool runPriorityFieldSpecified = false;
        
        /// <summary>
        /// Starts as null; getFieldValue turns that null into a fresh UserPassword rather than
        /// handing null to the caller.
        /// </summary>
        private CommonDataContract.UserPassword userProfileField;

        public bool userProfileFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int jobProirity {
            get {
                return this.jobProirityField;
            }
            // Marks the field as specified on every assignment, even when the new value equals the
            // default, so writing 5 still sets the flag to true.
            set {
                this.jobProirityField = value;
                this.jobProirityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning
        /// jobProirity itself.
        /// </summary>
        public bool isjobProiritySet {
            get {
                return this.jobProirityFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string jobQueue {
            get {
                return this.jobQueueField;
            }
            set {
                this.jobQueueField = value;
                this.jobQueueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobQueueFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isjobQueueSet {
            get {
                return this.jobQueueFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool createJobQueue {
            get {
                return this.createJobQueueField;
            }
            set {
                this.createJobQueueField = value;
                this.createJobQueueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports createJobQueueFieldSpecified, the only way to tell an unset false from an
        /// explicit false.
        /// </summary>
        public bool iscreateJobQueueSet {
            get {
                return this.createJobQueueFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string subsysDescription {
            get {
                return this.subsysDescriptionField;
            }
            // A null string is stored as is and still marks subsysDescription as specified.
            set {
                this.subsysDescriptionField = value;
                this.subsysDescriptionFieldSpecified = true;
            }
        }
        
        public bool issubsysDescriptionSet {
            get {
                return this.subsysDescriptionFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string dataFolder {
            get {
                return this.dataFolderField;
            }
            set {
                this.dataFolderField = value;
                this.dataFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports dataFolderFieldSpecified; the empty setter ignores any assigned value.
        /// </summary>
        public bool isdataFolderSet {
            get {
                return this.dataFolderFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int runPriority {
            get {
                return this.runPriorityField;
            }
            set {
                this.runPriorityField = value;
                this.runPriorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports runPriorityFieldSpecified, read-only in effect because the setter does nothing.
        /// </summary>
        public bool isrunPrioritySet {
            get {
                return this.runPriorityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the other members, which become XML attributes, userProfile is written as a child
        /// element with an unqualified name, since it holds an object rather than a simple value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userProfile {
            get {
                return this.userProfileField;
            }
            // The setter stores the given reference and sets the flag, so a caller who assigns
            // null still marks userProfile as specified.
            set {
                this.userProfileField = value;
                this.userProfileFieldSpecified = true;
            }
        }
        
        public bool isuserProfileSet {
            get {
                return this.userProfileFieldSpecified;
            }
            set { }
        }

        
        #region for XML based message 
        
/// <summary>
/// Returns a new Cdef built from the class name, its namespace and a fixed number on every call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"IBMiClientInstallerOptions", @"AppDataContract", 0x1EB12ED6);
}
/// <summary>
/// Copies one property into fieldValue and returns its Specified flag. The id is bucketed by
/// fieldId % 10 first; for example 16032880 % 10 = 0 selects case 0, where it matches
/// createJobQueue. For an unknown id, fieldValue is left untouched and the result is false.
/// </summary>
public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
    // A negative id gives a negative remainder in C#, which matches no case and falls through to
    // return false.
    switch (fieldId % 10) {
        case 0: {
            if (fieldId == 16032880U) {
                fieldValue = this.createJobQueue;
                return (System.Boolean)this.createJobQueueFieldSpecified;
            }
            if (fieldId == 10817720U) {
                fieldValue = this.dataFolder;
                return (System.Boolean)this.dataFolderFieldSpecified;
            }
            // userProfile is the only member that can be null here, and for it a new empty
            // UserPassword is returned with false, whatever its Specified flag says.
            if (fieldId == 9464670U) {
                if ((System.Object)this.userProfile == null) { fieldValue = new CommonDataContract.UserPassword();
            return (System.Boolean)false; }
                fieldValue = this.userProfile;
                return (System.Boolean)this.userProfileFieldSpecified;
            }
            break;
        }
                    
        case 2: {
            if (fieldId == 16210772U) {
                fieldValue = this.jobQueue;
                return (System.Boolean)this.jobQueueFieldSpecified;
            }
            break;
        }
                    
        // jobProirity (521013) and subsysDescription (15984943) both end in 3, so this bucket
        // tells them apart by comparing the full id.
        case 3: {
            if (fieldId == 521013U) {
                fieldValue = this.jobProirity;
                return (System.Boolean)this.jobProirityFieldSpecified;
            }
            if (fieldId == 15984943U) {
                fieldValue = this.subsysDescription;
                return (System.Boolean)this.subsysDescriptionFieldSpecified;
            }
            break;
        }
                    
        case 5: {
            if (fieldId == 3333455U) {
                fieldValue = this.runPriority;
                return (System.Boolean)this.runPriorityFieldSpecified;
            }
            break;
        }
            
    }

    return false;
}
/// <summary>
/// Writes through the public properties, so each recognized id also sets the matching Specified
/// flag; an unrecognized id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
    switch (fieldId % 10) {
        case 0: {
            if (fieldId == 16032880U) {
                // Unboxing requires a boxed bool; a different type throws InvalidCastException and
                // null throws NullReferenceException. The int cases below behave the same way.
                this.createJobQueue = (System.Boolean)fieldValue;
            } else if (fieldId == 10817720U) {
                // A string cast accepts null, which stores null and marks dataFolder as specified.
                this.dataFolder = (System.String)fieldValue;
            } else if (fieldId == 9464670U) {
                this.userProfile = (CommonDataContract.UserPassword)fieldValue;
            }
            break;
        }
        case 2: {
            if (fieldId == 16210772U) {
                this.jobQueue = (System.String)fieldValue;
            }
            break;
        }
        case 3: {
            if (fieldId == 521013U) {
                this.jobProirity = (System.Int32)fieldValue;
            } else if (fieldId == 15984943U) {
                this.subsysDescription = (System.String)fieldValue;
            }
            break;
        }
        case 5: {
            if (fieldId == 3333455U) {
                this.runPriority = (System.Int32)fieldValue;
            }
            break;
        }
    }
}
/// <summary>
/// No member of this class is a list, and the switch has no cases, so every id returns null.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
        int lastFieldId = fieldId % 10;
    switch (lastFieldId) {
    }

    return null;

}

/// <summary>
/// Maps each property name, matched exactly and case-sensitively, to the same ids used by the other
/// lookup methods; any other name yields 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
    case "jobProirity":
                return 521013;
    case "jobQueue":
                return 16210772;
    case "createJobQueue":
                return 16032880;
    case "subsysDescription":
                return 15984943;
    case "dataFolder":
                return 10817720;
    case "runPriority":
                return 3333455;
    case "userProfile":
                return 9464670;
    default:
                break;
}

return 0;
}

    /// <summary>
    /// Builds a new Fdef for a known id, giving its name, primitive type and id; the last two
    /// arguments are false for all seven fields here. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int lastFieldId = fieldId % 10;
        switch (lastFieldId) {
            case 0: {
                if (fieldId == 16032880U) {
                    return new XmlManagedMsg.Fdef("createJobQueue", XmlManagedMsg.PrimitiveType.BOOL, 16032880, false, false);
                }
                if (fieldId == 10817720U) {
                    return new XmlManagedMsg.Fdef("dataFolder", XmlManagedMsg.PrimitiveType.STRING, 10817720, false, false);
                }
                if (fieldId == 9464670U) {
                    return new XmlManagedMsg.Fdef("userProfile", XmlManagedMsg.PrimitiveType.CLASS, 9464670, false, false);
                }
                break;
            }
            
            case 2: {
                if (fieldId == 16210772U) {
                    return new XmlManagedMsg.Fdef("jobQueue", XmlManagedMsg.PrimitiveType.STRING, 16210772, false, false);
                }
                break;
            }
            
            case 3: {
                if (fieldId == 521013U) {
                    return new XmlManagedMsg.Fdef("jobProirity", XmlManagedMsg.PrimitiveType.INT, 521013, false, false);
                }
                if (fieldId == 15984943U) {
                    return new XmlManagedMsg.Fdef("subsysDescription", XmlManagedMsg.PrimitiveType.STRING, 15984943, false, false);
                }
                break;
            }
            
            case 5: {
                if (fieldId == 3333455U) {
                    return new XmlManagedMsg.Fdef("runPriority", XmlManagedMsg.PrimitiveType.INT, 3333455, false, false);
                }
                break;
            }
            
            default:
                break;
        }
        return null;
        
    }

    /// <summary>
    /// Builds a new list on every call, with one Fdef per property in declaration order, matching
    /// what getFieldDef returns id by id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("jobProirity", XmlManagedMsg.PrimitiveType.INT, 521013, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("jobQueue", XmlManagedMsg.PrimitiveType.STRING, 16210772, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("createJobQueue", XmlManagedMsg.PrimitiveType.BOOL, 16032880, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("subsysDescription", XmlManagedMsg.PrimitiveType.STRING, 15984943, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dataFolder", XmlManagedMsg.PrimitiveType.STRING, 10817720, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("runPriority", XmlManagedMsg.PrimitiveType.INT, 3333455, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("userProfile", XmlManagedMsg.PrimitiveType.CLASS, 9464670, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns XmlAttribute for the six simple members and XmlElement with unqualified form for
    /// userProfile, matching the attributes on the properties. A request for any other attribute
    /// kind breaks out of the switch and yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int lastField = fieldId % 10;
        switch (lastField) {
            case 0: {
                if (fieldId == 16032880U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 10817720U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 9464670U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 16210772U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 521013U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 15984943U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 3333455U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, returning a new instance for each of the three supported
    /// kinds and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRoot:
                return  new System.Xml.Serialization.XmlRootAttribute("App_IBMiClientInstallerOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }
    #endregion
    
}
}
