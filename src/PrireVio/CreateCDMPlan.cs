/*
 * Holds a message with a plan name string and four message-typed members, one of them a list, and
 * exposes them both as serializable properties and by integer field id for a generic message
 * layer. Each property setter stores the value and raises a public Specified flag, which the
 * matching isXSet property reports, so assigned members can be told from untouched ones. The
 * id-based methods first bucket an id by fieldId % 10 and then compare the full id. The name
 * lookup, metadata, attribute and value methods must all use the same five ids and names, or a
 * lookup made through one will miss in another.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio {
    /// <summary>
    /// XmlSerializer writes this type under the root name given here, with an empty namespace.
    /// DataContractSerializer includes only the [DataMember] properties, so the Specified flags and
    /// the isXSet properties stay out of that contract.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_CreateCDMPlan", Namespace="", IsNullable=false)]
    [DataContract()]    
    public class CreateCDMPlan : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new
        /// ServerBackupPlanRPO instead of null.
        /// </summary>
        private ServerBackupPlanRPO rpoField;
        /// <summary>
        /// The rpo setter raises this flag even when the assigned value is null, and nothing in
        /// this class lowers it. Because it is public, it can be written directly, which changes
        /// what isrpoSet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool rpoFieldSpecified = false;

        private ServerPlanDatabaseOptions databaseOptionsField;
        /// <summary>
        /// Follows the same rule as rpoFieldSpecified: only the databaseOptions setter raises it,
        /// and nothing here resets it.
        /// </summary>
        public bool databaseOptionsFieldSpecified = false;

        /// <summary>
        /// Holds the assigned list reference without copying it, so later changes the caller makes
        /// to that list show up in this message.
        /// </summary>
        private List<CreatePlanBackupDestination> backupDestinationsField;
        public bool backupDestinationsFieldSpecified = false;

        /// <summary>
        /// The only member that is not replaced by a placeholder when null: getFieldValue passes a
        /// null name straight out.
        /// </summary>
        private string planNameField;
        public bool planNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new
        /// CreatePlanSnapshotOptions.
        /// </summary>
        private CreatePlanSnapshotOptions snapshotOptionsField;
        public bool snapshotOptionsFieldSpecified = false;

        /// <summary>
        /// Deserializers that fill this property through its setter, as XmlSerializer and
        /// DataContractSerializer do, therefore leave rpo marked as specified whenever the input
        /// contains it.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServerBackupPlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty and discards every assignment, so neither callers nor a serializer
        /// can raise or clear the flag through this property.
        /// </summary>
        public bool isrpoSet {
            get {
                return rpoFieldSpecified;
            }
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServerPlanDatabaseOptions databaseOptions
        {
            get
            {
                return this.databaseOptionsField;
            }
            set
            {
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }
        
        public bool isdatabaseOptionsSet {
            get {
                return databaseOptionsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The List attribute names the element type by its full name. getElementInstance supplies
        /// fresh instances of that same type for this member's id.
        /// </summary>
        [XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CreatePlanBackupDestination")]
        [DataMember()]
        public List<CreatePlanBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationsSet {
            get {
                return backupDestinationsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// getFieldAttribute answers XmlAttr for this member to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return planNameFieldSpecified;
            }
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CreatePlanSnapshotOptions snapshotOptions
        {
            get
            {
                return this.snapshotOptionsField;
            }
            set
            {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }
        
        public bool issnapshotOptionsSet {
            get {
                return snapshotOptionsFieldSpecified;
            }
            set {}
        }
        
        // Managed Message Interface Implementation
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed numeric class identifier, which is
            // passed along as is and not derived here.
            return new XmlManagedMsg.Cdef("CreateCDMPlan", "PrireVio", 2029770937);
        }
        
        /// <summary>
        /// Reports whether a member is set and passes its value out through fieldValue. The last
        /// decimal digit picks a bucket first: 4260922 % 10 = 2, so snapshotOptions sits under case
        /// 2, backupDestinations (13726983) under 3, databaseOptions under 5, planName under 6 and
        /// rpo under 7. An id outside these buckets, or one whose digit matches but whose full
        /// value differs, returns false and leaves fieldValue as passed in. A negative id gives a
        /// negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 2:
                    if ((fieldId == 4260922))
                    {
                        // snapshotOptions
                        if (((object)this.snapshotOptions == null))
                        {
                            // The (object) cast above keeps the null test a reference check even
                            // if the type overloads ==. A null member yields a new empty instance
                            // and false, even when null was assigned through the setter and the
                            // flag is true.
                            fieldValue = new CreatePlanSnapshotOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.snapshotOptions;
                            // A non-null value still returns false if the public flag was lowered
                            // by writing it directly.
                            return this.snapshotOptionsFieldSpecified;
                        }
                    }
                    
                    return false;
                    
                case 3:
                    if ((fieldId == 13726983))
                    {
                        // backupDestinations
                        if ((this.backupDestinations == null))
                        {
                            // The list follows the same rule: while the member is null, the caller
                            // gets a new empty list and false.
                            fieldValue = new List<CreatePlanBackupDestination>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupDestinations;
                            return this.backupDestinationsFieldSpecified;
                        }
                    }
                    
                    return false;
                    
                case 5:
                    if ((fieldId == 2194595))
                    {
                        // databaseOptions
                        if (((object)this.databaseOptions == null))
                        {
                            fieldValue = new ServerPlanDatabaseOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.databaseOptions;
                            return this.databaseOptionsFieldSpecified;
                        }
                    }
                    
                    return false;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        // planName
                        fieldValue = this.planName;
                        // There is no placeholder here. A null name is passed out as null and the
                        // result is the flag alone, so after planName = null this returns true
                        // with a null value.
                        return this.planNameFieldSpecified;
                    }
                    
                    return false;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        // rpo
                        if (((object)this.rpo == null))
                        {
                            fieldValue = new ServerBackupPlanRPO();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    
                    return false;
                    
            }
            
            // Reached only for last digits that have no case, such as 0, 1, 4, 8 or 9, because
            // each case above returns on its own.
            return false;        
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted call raises the member's
        /// Specified flag, and ids that match no member are ignored without error. The casts throw
        /// InvalidCastException if fieldValue has another type. Null passes every cast here and is
        /// stored, which marks the member as set, although getFieldValue still reports false for
        /// the four message-typed members.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 2:
                    if ((fieldId == 4260922))
                    {
                        // snapshotOptions
                        this.snapshotOptions = ((CreatePlanSnapshotOptions) (fieldValue));
                    }
                    
                    break;
                    
                case 3:
                    // The list is stored by reference, not copied.
                    if ((fieldId == 13726983))
                    {
                        // backupDestinations
                        this.backupDestinations = ((List<CreatePlanBackupDestination>) (fieldValue));
                    }
                    
                    break;
                    
                case 5:
                    if ((fieldId == 2194595))
                    {
                        // databaseOptions
                        this.databaseOptions = ((ServerPlanDatabaseOptions) (fieldValue));
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        // planName
                        this.planName = ((String) (fieldValue));
                    }
                    
                    break;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        // rpo
                        this.rpo = ((ServerBackupPlanRPO) (fieldValue));
                    }
                    
                    break;
                    
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element for the serializer layer to fill when it reads one entry
        /// of a list member. backupDestinations is the only list here, so every other id, including
        /// a different id ending in 3, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 3:
                    if ((fieldId == 13726983))
                    {
                        return new CreatePlanBackupDestination();
                    }
                    
                    break;
                    
            }
            
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. An unknown name, or null, falls to
        /// default and returns 0, which no member uses, so the id methods then find nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "databaseOptions":
                    return 2194595;
                case "backupDestinations":
                    return 13726983;
                case "planName":
                    return 6143316;
                case "snapshotOptions":
                    return 4260922;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds new metadata on each call from a name, a primitive kind, an id and two flags. The
        /// first flag is true only for backupDestinations, the single List-typed member. For a
        /// non-matching id, the cases that return null directly and the cases that break both end
        /// in the same null result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 2:
                    if ((fieldId == 4260922))
                    {
                        return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4260922, false, false);
                    }
                    
                    return null;
                    
                case 3:
                    if ((fieldId == 13726983))
                    {
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false);
                    }
                    
                    break;
                    
                case 5:
                    if ((fieldId == 2194595))
                    {
                        return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2194595, false, false);
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false);
                    }
                    
                    return null;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false);
                    }
                    
                    return null;
                    
            }
            
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call, so changes a caller makes to it do not reach later
        /// calls. Entries start with planName rather than following declaration order, and each
        /// must match what getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> metaData = new List<XmlManagedMsg.Fdef>();
            
            metaData.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2194595, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false));
            metaData.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4260922, false, false));
            
            return metaData;
        }
        
        /// <summary>
        /// Rebuilds, by id and attribute kind, the serialization attributes declared on the
        /// properties above, so the generic layer can query them by id. Only the kinds a member
        /// actually carries are answered; other kinds and unknown ids give null. For example,
        /// planName (6143316, bucket 6) asked for XmlElementAttr returns null, because it answers
        /// only XmlAttr and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 2:
                    if ((fieldId == 4260922))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 3:
                    if ((fieldId == 13726983))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute("backupDestinations") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CreatePlanBackupDestination");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 5:
                    if ((fieldId == 2194595))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Answers the three class-level attribute kinds and returns null for any other. The
        /// XmlRoot result repeats the declared root name, the empty namespace and IsNullable =
        /// false, so a change to one must be copied to the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("TorlaTia_CreateCDMPlan") {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    return null;
            }
        }
        
        // End of Managed Message Interface Implementation
        
    }
}
