/*
 * Defines three message types for a laptop plan, each deriving from CSMessageBase and each holding
 * a few values that the XML serializer and data contracts can handle. Every property setter also
 * raises a public companion Specified flag, so code can tell a value that was never assigned from
 * one that happens to equal its default. Besides the named properties, each class exposes the same
 * fields through integer ids. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef and getAllFields describe the fields.
 * getFieldAttribute and getClassAttribute return fresh attribute objects that mirror the declared
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Carries a pool map list plus a cloud-backup flag and user and laptop counts. The id-based
    /// methods below branch first on fieldId % 10 and then on the exact id. Adding or renaming a
    /// field means updating every switch and getAllFields together, or the id paths will disagree
    /// with the properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanGeneralInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanGeneralInfo : CSMessageBase
    {
    /// <summary>
    /// Stays null until something assigns it; the class never creates a list by itself.
    /// </summary>
    private System.Collections.Generic.List<StorageResourcePoolMap> storageResourcePoolMapField;
        
    private bool optimizedForCloudBackupsField;
        
    private int usersField;
        
    private int laptopsField;
    
    /// <summary>
    /// The four presence flags start false and become true only when the matching property setter
    /// runs, or when a caller writes one of these public fields directly. getFieldValue returns
    /// them as its result.
    /// </summary>
    public bool storageResourcePoolMapFieldSpecified = false;
        
    public bool optimizedForCloudBackupsFieldSpecified = false;
        
    public bool usersFieldSpecified = false;
        
    public bool laptopsFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageResourcePoolMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageResourcePoolMap> storageResourcePoolMap
        {
            get
            {
                return this.storageResourcePoolMapField;
            }
            set
            {
                this.storageResourcePoolMapField = value;
                // The flag is raised even when value is null, so a list explicitly set to null
                // still counts as specified here. getFieldValue, however, reports false for a null
                // list before it ever reads this flag.
                this.storageResourcePoolMapFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only in effect: an assignment runs the empty setter and leaves the flag as it was.
        /// This holds for every isXSet property in these classes.
        /// </summary>
        public bool isstorageResourcePoolMapSet
        {
            get
            {
                return this.storageResourcePoolMapFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizedForCloudBackups
        {
            get
            {
                return this.optimizedForCloudBackupsField;
            }
            set
            {
                this.optimizedForCloudBackupsField = value;
                this.optimizedForCloudBackupsFieldSpecified = true;
            }
        }
    
        public bool isoptimizedForCloudBackupsSet
        {
            get
            {
                return this.optimizedForCloudBackupsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
    
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int laptops
        {
            get
            {
                return this.laptopsField;
            }
            set
            {
                this.laptopsField = value;
                this.laptopsFieldSpecified = true;
            }
        }
    
        public bool islaptopsSet
        {
            get
            {
                return this.laptopsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor each call, built from the class name, the namespace string and
        /// a fixed number that is kept here as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanGeneralInfo","PrireVio",2025605491);
        }


        // APIs for hash-based access

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit of the id picks the outer case, and the inner switch then
            // needs the exact id. For example 509401 % 10 is 1, so it reaches case 1 and matches
            // laptops, while 1826366 and 10915336 both end in 6 and share case 6. A negative id
            // gives a negative remainder in C#, matches no case, and falls through to the false
            // result.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 509401:
                    // The boxed value is written even when laptops was never set, so an unset
                    // field yields 0 with a false result. Callers must check the return value, not
                    // the output.
                    fieldValue = this.laptops;
                    return this.laptopsFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1826366:
                    fieldValue = this.optimizedForCloudBackups;
                    return this.optimizedForCloudBackupsFieldSpecified;
                case 10915336:
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7792567:
                    // For a null list the caller receives a new empty list, which is not stored on
                    // the object, and the result is false no matter what the Specified flag says.
                    if (this.storageResourcePoolMap == null)
                    {
                        fieldValue = new System.Collections.Generic.List<StorageResourcePoolMap>();
                        return false;
                    }
                    fieldValue = this.storageResourcePoolMap;
                    return this.storageResourcePoolMapFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Any id that is not listed leaves fieldValue untouched and reports false.
            return false;
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Each write goes through the property setter, so it also raises the Specified flag.
            // fieldValue must already be of the field's exact type: a null or differently boxed
            // value for an int or bool field makes the unboxing cast throw. Ids that are not
            // listed are ignored silently.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 509401:
                    this.laptops = (int) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1826366:
                    this.optimizedForCloudBackups = (bool) fieldValue;
                    break;
                case 10915336:
                    this.users = (int) fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7792567:
                    // The cast keeps the caller's list reference, so later changes to that list
                    // are seen through this object. A null value is accepted and still marks the
                    // field as specified.
                    this.storageResourcePoolMap = (System.Collections.Generic.List<StorageResourcePoolMap>) fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty StorageResourcePoolMap only for the list field's id, giving the
        /// caller an item of that list's element type. Every other id, including those of the
        /// scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 7:
                switch (fieldId)
                {
                case 7792567:
                    return new StorageResourcePoolMap();
                }
                break;
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name returns 0, and since 0 % 10
        /// is 0, passing that id to any of the id-based methods lands in their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "storageResourcePoolMap":
                return 7792567; 
            case "optimizedForCloudBackups":
                return 1826366; 
            case "users":
                return 10915336; 
            case "laptops":
                return 509401; 
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds the same descriptor that getAllFields lists for this id, as a new object on each
        /// call, or returns null for an unknown id. The fourth constructor argument is true only
        /// for storageResourcePoolMap.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 509401:
                    return new XmlManagedMsg.Fdef("laptops",XmlManagedMsg.PrimitiveType.Int32,509401,false,false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1826366:
                    return new XmlManagedMsg.Fdef("optimizedForCloudBackups",XmlManagedMsg.PrimitiveType.Boolean,1826366,false,false);
                case 10915336:
                    return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.Int32,10915336,false,false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7792567:
                    return new XmlManagedMsg.Fdef("storageResourcePoolMap",XmlManagedMsg.PrimitiveType.List,7792567,true,false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the three attribute-mapped scalars first and
            // the list-valued element last. This order differs from the order in which the fields
            // are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("optimizedForCloudBackups",XmlManagedMsg.PrimitiveType.Boolean,1826366,false,false));
            list.Add(new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.Int32,10915336,false,false));
            list.Add(new XmlManagedMsg.Fdef("laptops",XmlManagedMsg.PrimitiveType.Int32,509401,false,false));
            list.Add(new XmlManagedMsg.Fdef("storageResourcePoolMap",XmlManagedMsg.PrimitiveType.List,7792567,true,false));
            return list;
        }


        // APIs for attribute-based access

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, an attribute matching the one declared on the property.
            // Scalars answer XmlAttribute, and the list answers XmlElement and List; all of them
            // answer DataMember with IMWSDataMember instead of the framework's
            // DataMemberAttribute. Any other combination of id and attribute kind returns null.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 509401:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1826366:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10915336:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7792567:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // The element name and unqualified form are repeated from the property
                        // declaration, so a rename has to change both places.
                        return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageResourcePoolMap");
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Returns attribute instances for the three class-level kinds, or null for any other kind.
        /// The XmlRoot name and settings repeat those in the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                // The data-contract kind is answered with an XmlManagedMsg.MiraTo instance rather
                // than the framework's DataContractAttribute.
                return new XmlManagedMsg.MiraTo();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanGeneralInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries two nested settings objects and three feature switches, using the same set of
    /// id-based methods as LaptopPlanGeneralInfo. Its ids fall into only two last-digit groups, 1
    /// and 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AllowedFeatures", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AllowedFeatures : CSMessageBase
    {
    /// <summary>
    /// Both nested objects stay null until assigned; neither the class nor getFieldValue stores a
    /// default instance.
    /// </summary>
    private EdgeDriveSettings edgeDriveSettingsField;
        
    private ArchivingRules archivingRulesField;
        
    private bool DLPField;
        
    private bool edgeDriveField;
        
    private bool archivingField;
    
    /// <summary>
    /// Five presence flags, all starting false, each raised only by its own property setter or by a
    /// direct write to the field.
    /// </summary>
    public bool edgeDriveSettingsFieldSpecified = false;
        
    public bool archivingRulesFieldSpecified = false;
        
    public bool DLPFieldSpecified = false;
        
    public bool edgeDriveFieldSpecified = false;
        
    public bool archivingFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeDriveSettings edgeDriveSettings
        {
            get
            {
                return this.edgeDriveSettingsField;
            }
            set
            {
                this.edgeDriveSettingsField = value;
                this.edgeDriveSettingsFieldSpecified = true;
            }
        }
    
        public bool isedgeDriveSettingsSet
        {
            get
            {
                return this.edgeDriveSettingsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivingRules archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
    
        public bool isarchivingRulesSet
        {
            get
            {
                return this.archivingRulesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DLP
        {
            get
            {
                return this.DLPField;
            }
            set
            {
                this.DLPField = value;
                this.DLPFieldSpecified = true;
            }
        }
    
        public bool isDLPSet
        {
            get
            {
                return this.DLPFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool edgeDrive
        {
            get
            {
                return this.edgeDriveField;
            }
            set
            {
                this.edgeDriveField = value;
                this.edgeDriveFieldSpecified = true;
            }
        }
    
        public bool isedgeDriveSet
        {
            get
            {
                return this.edgeDriveFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiving
        {
            get
            {
                return this.archivingField;
            }
            set
            {
                this.archivingField = value;
                this.archivingFieldSpecified = true;
            }
        }
    
        public bool isarchivingSet
        {
            get
            {
                return this.archivingFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AllowedFeatures","PrireVio",2015353317);
        }


        // APIs for hash-based access

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Group 1 holds edgeDrive (14961101) and archiving (11785471). Group 4 holds both
            // nested objects, 11881744 and 7260984, and also DLP (67784), because all three ids
            // end in 4.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 14961101:
                    fieldValue = this.edgeDrive;
                    return this.edgeDriveFieldSpecified;
                case 11785471:
                    fieldValue = this.archiving;
                    return this.archivingFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 11881744:
                    // A null edgeDriveSettings yields a new default EdgeDriveSettings with a false
                    // result. That instance is not kept, so the next call builds another one.
                    if (this.edgeDriveSettings == null)
                    {
                        fieldValue = new EdgeDriveSettings();
                        return false;
                    }
                    fieldValue = this.edgeDriveSettings;
                    return this.edgeDriveSettingsFieldSpecified;
                case 7260984:
                    if (this.archivingRules == null)
                    {
                        fieldValue = new ArchivingRules();
                        return false;
                    }
                    fieldValue = this.archivingRules;
                    return this.archivingRulesFieldSpecified;
                // DLP shares the group with the object fields only because its id ends in 4. It is
                // boxed and returned whether or not it was set, so an unset DLP reads false with a
                // false result.
                case 67784:
                    fieldValue = this.DLP;
                    return this.DLPFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, which raises the Specified flag. The three
        /// bool ids need a boxed bool, since null or another type makes the cast throw. The two
        /// object ids accept null or an instance of the exact type and keep the given reference.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 14961101:
                    this.edgeDrive = (bool) fieldValue;
                    break;
                case 11785471:
                    this.archiving = (bool) fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 11881744:
                    this.edgeDriveSettings = (EdgeDriveSettings) fieldValue;
                    break;
                case 7260984:
                    this.archivingRules = (ArchivingRules) fieldValue;
                    break;
                case 67784:
                    this.DLP = (bool) fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; this class has
        /// no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names, including the upper-case DLP. Anything else returns 0,
        /// which no id-based method of this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "edgeDriveSettings":
                return 11881744; 
            case "archivingRules":
                return 7260984; 
            case "DLP":
                return 67784; 
            case "edgeDrive":
                return 14961101; 
            case "archiving":
                return 11785471; 
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both nested settings objects are described with PrimitiveType.List, the same kind used
        /// for the real list in LaptopPlanGeneralInfo. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 14961101:
                    return new XmlManagedMsg.Fdef("edgeDrive",XmlManagedMsg.PrimitiveType.Boolean,14961101,false,false);
                case 11785471:
                    return new XmlManagedMsg.Fdef("archiving",XmlManagedMsg.PrimitiveType.Boolean,11785471,false,false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 11881744:
                    return new XmlManagedMsg.Fdef("edgeDriveSettings",XmlManagedMsg.PrimitiveType.List,11881744,false,false);
                case 7260984:
                    return new XmlManagedMsg.Fdef("archivingRules",XmlManagedMsg.PrimitiveType.List,7260984,false,false);
                case 67784:
                    return new XmlManagedMsg.Fdef("DLP",XmlManagedMsg.PrimitiveType.Boolean,67784,false,false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Gives the three bool attributes first and the two nested elements after them, as a
            // new list each time.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("DLP",XmlManagedMsg.PrimitiveType.Boolean,67784,false,false));
            list.Add(new XmlManagedMsg.Fdef("edgeDrive",XmlManagedMsg.PrimitiveType.Boolean,14961101,false,false));
            list.Add(new XmlManagedMsg.Fdef("archiving",XmlManagedMsg.PrimitiveType.Boolean,11785471,false,false));
            list.Add(new XmlManagedMsg.Fdef("edgeDriveSettings",XmlManagedMsg.PrimitiveType.List,11881744,false,false));
            list.Add(new XmlManagedMsg.Fdef("archivingRules",XmlManagedMsg.PrimitiveType.List,7260984,false,false));
            return list;
        }


        // APIs for attribute-based access

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // The bool fields answer XmlAttribute and the nested objects answer XmlElement; every
            // field also answers DataMember. A kind the field is not declared with, such as
            // XmlElement for DLP, returns null.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 14961101:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11785471:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 11881744:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // No element name is given here or on the property, so XmlSerializer uses
                        // the member name, edgeDriveSettings, for the element.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7260984:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 67784:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the three class-level attributes, with the root element name
        /// CVModels_AllowedFeatures; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.MiraTo();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AllowedFeatures") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds an SLA options object and an integer backup frequency, with the same id-based methods
    /// as the other two classes. Its two ids sit in last-digit groups 2 and 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanRPO : CSMessageBase
    {
    /// <summary>
    /// Null until assigned; getFieldValue stands in a fresh SLAOptions when it finds null, but does
    /// not store it.
    /// </summary>
    private SLAOptions SLAField;
        
    private int backupFrequencyField;
    
    public bool SLAFieldSpecified = false;
        
    /// <summary>
    /// Both flags start false and are raised by the matching setter. Only backupFrequency can
    /// report true while holding its default of 0.
    /// </summary>
    public bool backupFrequencyFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
    
        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
    
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanRPO","PrireVio",2021842606);
        }


        // APIs for hash-based access

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 14715322 % 10 is 2, so backupFrequency is reached through case 2, and 82184 % 10 is
            // 4, so SLA is reached through case 4. Every other id returns false and leaves
            // fieldValue as it was.
            switch (fieldId%10)
            {
            case 2:
                switch (fieldId)
                {
                case 14715322:
                    fieldValue = this.backupFrequency;
                    return this.backupFrequencyFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 82184:
                    // A null SLA gives the caller a new, unstored SLAOptions and false, even if
                    // the SLA property was assigned null and its flag is true.
                    if (this.SLA == null)
                    {
                        fieldValue = new SLAOptions();
                        return false;
                    }
                    fieldValue = this.SLA;
                    return this.SLAFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// backupFrequency needs a boxed int, since null or a boxed long makes the unboxing throw.
        /// SLA takes an SLAOptions or null, and both paths raise their Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
            case 2:
                switch (fieldId)
                {
                case 14715322:
                    this.backupFrequency = (int) fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 82184:
                    this.SLA = (SLAOptions) fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Always returns null, because neither field in this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Maps the two exact property names to their ids and anything else to 0, an id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "SLA":
                return 82184; 
            case "backupFrequency":
                return 14715322; 
            default:
                return 0;
            }
        }

        /// <summary>
        /// SLA, a single nested object, is described with PrimitiveType.List in the same way as the
        /// nested objects of AllowedFeatures. backupFrequency is Int32, and an unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 2:
                switch (fieldId)
                {
                case 14715322:
                    return new XmlManagedMsg.Fdef("backupFrequency",XmlManagedMsg.PrimitiveType.Int32,14715322,false,false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 82184:
                    return new XmlManagedMsg.Fdef("SLA",XmlManagedMsg.PrimitiveType.List,82184,false,false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the integer attribute before the nested element, building a new list and new
            // descriptors on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("backupFrequency",XmlManagedMsg.PrimitiveType.Int32,14715322,false,false));
            list.Add(new XmlManagedMsg.Fdef("SLA",XmlManagedMsg.PrimitiveType.List,82184,false,false));
            return list;
        }


        // APIs for attribute-based access

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // backupFrequency answers XmlAttribute, SLA answers XmlElement with unqualified form,
            // and both answer DataMember. Any other pairing of id and attribute kind returns null.
            switch (fieldId%10)
            {
            case 2:
                switch (fieldId)
                {
                case 14715322:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 82184:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and data-contract attributes, with the
        /// root element name CVModels_LaptopPlanRPO and an empty namespace. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.MiraTo();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRPO") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
