/*
 * Defines message classes that carry lists of client, client-group and backup-set entities,
 * client-group association records, an operating-system value and one request with no data, all
 * through a field-id based messaging layer built on CSMessageBase. Each data member pairs a
 * private backing field with a public FieldSpecified flag, and the property setter raises that
 * flag, so whether a member was supplied is tracked apart from whether it is null. The overrides
 * let a caller work by number instead of by reflection: a name becomes an id, and the id is then
 * used to describe the field, read or write its value, create list items, and rebuild its XML
 * mapping attributes. Every id-based method first branches on the id's last decimal digit and then
 * compares the full id, so an id that matches no field ends in null, false or no change.
 */
using System;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Response holding three optional entity lists and an optional GenericResp error. Each of the
    /// four members is reachable both as a normal property and by id through the overrides below,
    /// and both routes update the same flag.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_GetTreeViewForSCPResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetTreeViewForSCPResp : CSMessageBase
    {
        
        /// <summary>
        /// All four backing fields start null and nothing in the class allocates them, so a freshly
        /// built response reports every member as absent from getFieldValue.
        /// </summary>
        private List<CvEntitiesDataContract.BackupSetEntity> backupSetsField;
        
        private List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        private AppDataContract.GenericResp errorField;
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own unqualified
        /// backupSets element with no wrapping element; the ListAttribute records the item type
        /// name for the messaging layer.
        /// </summary>
        [XmlElement("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.BackupSetEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.BackupSetEntity> backupSets
        {
            get
            {
                return this.backupSetsField;
            }
            set
            {
                this.backupSetsField = value;
                // Any assignment raises the flag, including an assignment of null, so a member can
                // be flagged as specified while still null; getFieldValue nevertheless returns
                // false for that null case.
                this.backupSetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this is read-only: the setter body is empty, so anything assigned here is
        /// discarded, and the flag changes only through the backupSets setter or the public
        /// backupSetsFieldSpecified field.
        /// </summary>
        public bool isbackupSetsSet
        {
            get
            {
                return this.backupSetsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// clients uses id 4949512; 4949512 % 10 = 2, so it is handled under case 2 in every
        /// id-based method of this class.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// clientGroups uses id 292223, which ends in 3 like backupSets (5441843), so both live
        /// under case 3 and only the exact comparison tells them apart.
        /// </summary>
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// error is a single GenericResp rather than a list, so it has no ListAttribute, and its
        /// XmlElement gives no element name, which leaves XmlSerializer to use the member name
        /// error.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public flags, one per member, default false. Writing them directly changes what
        /// getFieldValue and the isXSet properties report without touching the stored value.
        /// </summary>
        public bool backupSetsFieldSpecified = false;
        
        public bool clientsFieldSpecified = false;
        
        public bool clientGroupsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the messaging layer by class name, namespace and a fixed numeric
        /// id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef
                (
                     "GetTreeViewForSCPResp",
                     "AppDataContract",
                     508448928
                 );
        }

        /// <summary>
        /// Returns the member for fieldId through fieldValue and reports whether it counts as
        /// present. A null member yields a new empty placeholder and false; a non-null member
        /// yields the stored reference and its flag. Example: 5441843 % 10 = 3, case 3 matches
        /// backupSets, and a list that was assigned earlier comes back with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. A negative id gives a remainder of zero or
            // below, which matches no case here and returns false.
            switch (fieldId % 10)
            {
                case 2:
                     if (fieldId == 4949512)
                    {
                        if (this.clients == null)
                        {
                            // The placeholder is never stored back into clients, so the member
                            // stays null and each later call builds a new empty list.
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    return false;
                    
                case 3:
                     if (fieldId == 5441843)
                     {
                         if (this.backupSets == null)
                         {
                             fieldValue = new List<CvEntitiesDataContract.BackupSetEntity>();
                             return false;
                         }
                         else
                         {
                             fieldValue = this.backupSets;
                             return this.backupSetsFieldSpecified;
                         }
                     }
                     else if (fieldId == 292223)
                     {
                         if (this.clientGroups == null)
                         {
                             fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                             return false;
                         }
                         else
                         {
                             fieldValue = this.clientGroups;
                             return this.clientGroupsFieldSpecified;
                         }
                     }
                     return false;
                    
                        
                case 4:
                     if (fieldId == 12898824)
                    {
                        // error follows the same rule as the lists: null gives a fresh GenericResp
                        // and false, so the returned boolean, not the object, tells a placeholder
                        // from a real value.
                        if (this.error == null)
                        {
                            fieldValue = new AppDataContract.GenericResp();                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                    
                // Ids ending in 0, 1 or 5 through 9 match no field of this class.
                default:
                    return false;
                    
            }
        }
        /// <summary>
        /// Writes a member by id through its property setter, so the matching flag is raised as a
        /// side effect. The value is cast to the member's exact type: an object of another type
        /// throws InvalidCastException, while null passes the cast and is stored with the flag
        /// raised. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        this.clients = ((List<CvEntitiesDataContract.ClientEntity>)fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 5441843)
                    {
                        this.backupSets = ((List<CvEntitiesDataContract.BackupSetEntity>)fieldValue);
                    }
                    else if (fieldId == 292223)
                    {
                        this.clientGroups = ((List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue);

                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        // Going through the property means error becomes specified even when
                        // fieldValue is null.
                        this.error = ((AppDataContract.GenericResp)fieldValue);
                    }
                    break;
                default:
                break;
            }
        }
        /// <summary>
        /// Creates one empty item for a list field so a reader can fill it before adding it to the
        /// list. Only the three list ids answer; error ends in 4, has no case here, and gets null
        /// from default because it is not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                case 3:
                    if (fieldId == 5441843)
                    {
                        return new CvEntitiesDataContract.BackupSetEntity();
                    }
                    else if (fieldId == 292223)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();

                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an element name to its id with an exact, case-sensitive match, so "Clients" returns
        /// 0. Since 0 % 10 = 0 and this class has no case 0, passing that 0 to the other methods
        /// yields null, false or no change.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "backupSets":
                    return 5441843;
               
               case "clients":
                    return 4949512;
               
               case "clientGroups":
                    return 292223;
               
               case "error":
                    return 12898824;
               
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field with its name, PrimitiveType.Entity, its id and two
        /// flags. The fourth argument is true exactly for the three List members and false for
        /// error, and the fifth is false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "clients",
                            XmlManagedMsg.PrimitiveType.Entity,
                            4949512,
                            true,
                            false
                        );
                    }
                    return null;

                case 3:
                    if (fieldId == 5441843)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "backupSets",
                            XmlManagedMsg.PrimitiveType.Entity,
                            5441843,
                            true,
                            false
                        );
                    }
                    else if (fieldId == 292223)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "clientGroups",
                            XmlManagedMsg.PrimitiveType.Entity,
                            292223,
                            true,
                            false
                        );

                    }
                    return null;
                    
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "error",
                            XmlManagedMsg.PrimitiveType.Entity,
                            12898824,
                            false,
                            false
                        );
                    }
                    return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns descriptors for all four fields in declaration order, using the same arguments
        /// getFieldDef gives one at a time. A new list is built on each call, so changing it does
        /// not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new 
                System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                List.Add(new XmlManagedMsg.Fdef(
                    "backupSets",
                    XmlManagedMsg.PrimitiveType.Entity,
                    5441843,
                    true, 
                    false));
                List.Add(new XmlManagedMsg.Fdef(
                    "clients",
                    XmlManagedMsg.PrimitiveType.Entity,
                    4949512,
                    true, 
                    false));
                List.Add(new XmlManagedMsg.Fdef(
                    "clientGroups",
                    XmlManagedMsg.PrimitiveType.Entity,
                    292223,
                    true, 
                    false));
                List.Add(new XmlManagedMsg.Fdef(
                    "error",
                    XmlManagedMsg.PrimitiveType.Entity,
                    12898824,
                    false, 
                    false));

                return List;
        }

        /// <summary>
        /// Recreates, for one field, the attribute of the requested kind that the property carries,
        /// and also answers IMWSDataMember for every field. A kind the field lacks returns null,
        /// and an unknown id breaks out of its case and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5441843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("backupSets")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientGroups")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The error element attribute has no name, matching the
                                // declaration. There is no ListAttribute branch for error, so
                                // asking for one returns null.
                                return new XmlElementAttribute()
                                {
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
        /// Rebuilds the class-level attributes: the IMWSDataContract marker, SerializableAttribute,
        /// and an XmlRootAttribute with root name App_GetTreeViewForSCPResp, an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetTreeViewForSCPResp"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             }
        }

    }

    
    /// <summary>
    /// Parameter message holding one optional list of AddedOrRemovedClientGroupAssoc records, each
    /// pairing a client group, a client list and an isAdded flag. The id-keyed overrides expose
    /// only that list.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SCPClientGroupAssocWorkQueueParam : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; while null, getFieldValue hands out a new empty list and reports
        /// false.
        /// </summary>
        private List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssocField;
        
        [System.Xml.Serialization.XmlElementAttribute("addedOrRemovedCGAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AddedOrRemovedClientGroupAssoc")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssoc
        {
            get
            {
                return this.addedOrRemovedCGAssocField;
            }
            set
            {
                this.addedOrRemovedCGAssocField = value;
                // Raised on every assignment, null included, the same as in the other classes.
                this.addedOrRemovedCGAssocFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool isaddedOrRemovedCGAssocSet
        {
            get
            {
                return this.addedOrRemovedCGAssocFieldSpecified;
            }
            set
            {
            }
        }

        public bool addedOrRemovedCGAssocFieldSpecified = false;
        /// <summary>
        /// Fixed class name, namespace and numeric id for the messaging layer, built new on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef
                (
                     "SCPClientGroupAssocWorkQueueParam",
                     "AppDataContract",
                     503357806
                 );
        }

        /// <summary>
        /// Only id 15254420 is known, and it ends in 0, so it is the sole entry under case 0.
        /// Example: getNameToFieldId("addedOrRemovedCGAssoc") returns 15254420, 15254420 % 10 = 0,
        /// and the exact test then selects the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 15254420)
                    {
                        if (this.addedOrRemovedCGAssoc == null)
                        {
                            fieldValue = new List<AddedOrRemovedClientGroupAssoc>();                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.addedOrRemovedCGAssoc;
                            return this.addedOrRemovedCGAssocFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
                    
            }
        }
        /// <summary>
        /// The cast needs exactly List&lt;AddedOrRemovedClientGroupAssoc&gt;. A list of any other
        /// element type throws InvalidCastException even if its items could be converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15254420)
                    {
                        this.addedOrRemovedCGAssoc = ((List<AddedOrRemovedClientGroupAssoc>)fieldValue);
                    }
                    break;
                default:
                break;
            }
        }
        /// <summary>
        /// Returns a new AddedOrRemovedClientGroupAssoc, which is itself a CSMessageBase, so a
        /// reader can fill each item through that class's own id-keyed methods before adding it.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15254420)
                    {
                        return new AddedOrRemovedClientGroupAssoc();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. Here that does reach case 0 in the other methods, but the
        /// exact comparison with 15254420 fails, so it still finds nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "addedOrRemovedCGAssoc":
                    return 15254420;
               
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list as PrimitiveType.Entity with the fourth argument true, the same as
        /// the list fields of the response class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15254420)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "addedOrRemovedCGAssoc",
                            XmlManagedMsg.PrimitiveType.Entity,
                            15254420,
                            true,
                            false
                        );
                    }
                    return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new one-element list on each call, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new 
                System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                List.Add(new XmlManagedMsg.Fdef(
                    "addedOrRemovedCGAssoc",
                    XmlManagedMsg.PrimitiveType.Entity,
                    15254420,
                    true, 
                    false));

                return List;
        }

        /// <summary>
        /// This outer switch has a default that returns null. The final return is reached only when
        /// the id ends in 0 but is not 15254420.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15254420)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("addedOrRemovedCGAssoc")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AddedOrRemovedClientGroupAssoc");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Root name App_SCPClientGroupAssocWorkQueueParam, empty namespace, IsNullable false;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             }
        }

    }

    
    /// <summary>
    /// One association record with a client list, a single client group and an isAdded boolean. It
    /// is the item type created by SCPClientGroupAssocWorkQueueParam.getElementInstance.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AddedOrRemovedClientGroupAssoc : CSMessageBase
    {
        
        private List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// A value type that defaults to false. Without isAddedFieldSpecified, a default false
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool isAddedField;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes isAdded an attribute of the enclosing element rather than a child
        /// element; no other member in these classes is mapped that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdded
        {
            get
            {
                return this.isAddedField;
            }
            set
            {
                this.isAddedField = value;
                this.isAddedFieldSpecified = true;
            }
        }
        
        public bool isisAddedSet
        {
            get
            {
                return this.isAddedFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientsFieldSpecified = false;
        
        public bool clientGroupFieldSpecified = false;
        
        public bool isAddedFieldSpecified = false;

        

        /// <summary>
        /// Fixed class name, namespace and numeric id, built new on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return  new XmlManagedMsg.Cdef
                (
                     "AddedOrRemovedClientGroupAssoc",
                     "AppDataContract",
                     512404766
                 );
        }

        /// <summary>
        /// clients (4949512) and isAdded (7245302) both end in 2 and share case 2; clientGroup
        /// (5421428) ends in 8 and sits alone under case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if  (fieldId == 4949512)
                    {
                        if (this.clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    else if (fieldId == 7245302)
                    {
                        // isAdded has no null branch: the boxed bool is always returned with its
                        // flag, so an untouched record yields false as the value and false as the
                        // result.
                        fieldValue = this.isAdded;
                        return this.isAddedFieldSpecified;
                    }
                    return false;
                    
                case 8:
                     if (fieldId == 5421428)
                    {
                        if (this.clientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }
                    return false;
                    
                default:
                    return false;
                    
            }
        }
        /// <summary>
        /// For isAdded the cast unboxes. A null fieldValue throws NullReferenceException, and a
        /// boxed value of another type, such as an int, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        this.clients = ((List<CvEntitiesDataContract.ClientEntity>)fieldValue);
                    }
                    else if (fieldId == 7245302)
                    {
                        // Assigning through the property raises isAddedFieldSpecified, which is
                        // the only way this record shows isAdded as present.
                        this.isAdded = ((bool)fieldValue);
                    }
                    break;
                case 8:
                    if(fieldId == 5421428)
                    {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)fieldValue);
                    }
                    break;
                default:
                break;
            }
        }
        /// <summary>
        /// Only clients is a list, so only 4949512 produces an item; clientGroup and isAdded get
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names map to their ids by exact, case-sensitive match; any other name returns 0, which
        /// has no case here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "clients":
                    return 4949512;
               
               case "clientGroup":
                    return 5421428;
               
               case "isAdded":
                    return 7245302;
               
                default:
                    return 0;
            }
        }

        /// <summary>
        /// isAdded is described as PrimitiveType.Boolean, the only descriptor here that is not
        /// Entity. The fourth argument is true only for the clients list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "clients",
                            XmlManagedMsg.PrimitiveType.Entity,
                            4949512,
                            true,
                            false
                        );
                    }
                    // A plain if rather than else if; since the first branch returns, it behaves
                    // the same.
                    if (fieldId == 7245302)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "isAdded",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            7245302,
                            false,
                            false
                        );
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "clientGroup",
                            XmlManagedMsg.PrimitiveType.Entity,
                            5421428,
                            false,
                            false
                        );
                    }
                    return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// The order is isAdded, clients, clientGroup, which differs from the declaration order;
        /// each descriptor matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new 
                System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                List.Add(new XmlManagedMsg.Fdef(
                    "isAdded",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    7245302,
                    false, 
                    false));
                List.Add(new XmlManagedMsg.Fdef(
                    "clients",
                    XmlManagedMsg.PrimitiveType.Entity,
                    4949512,
                    true, 
                    false));
                List.Add(new XmlManagedMsg.Fdef(
                    "clientGroup",
                    XmlManagedMsg.PrimitiveType.Entity,
                    5421428,
                    false, 
                    false));

                return List;
        }

        /// <summary>
        /// The list and the group answer XmlElementAttribute, but the boolean does not, matching
        /// how each is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7245302)
                    {
                        switch (attributeName)
                        {
                            // isAdded answers only XmlAttributeAttribute and IMWSDataMember;
                            // asking for XmlElementAttribute or ListAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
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
        /// Root name App_AddedOrRemovedClientGroupAssoc, empty namespace, IsNullable false; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             }
        }

    }

    /// <summary>
    /// Wraps a single AppDataContract.OperatingSystem value under osInfo, with the same flag-based
    /// presence tracking and id-keyed access as the classes above.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_OperatingSystemInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OperatingSystemInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; its flag is raised by the osInfo setter.
        /// </summary>
        private AppDataContract.OperatingSystem osInfoField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OperatingSystem osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool osInfoFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef
                (
                     "OperatingSystemInfo",
                     "AppDataContract",
                     507000702
                 );
        }

        /// <summary>
        /// osInfo uses id 14767282, which ends in 2, so it is the only entry under case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                     if (fieldId == 14767282)
                    {
                        // Comparing through object makes this a plain reference null test that
                        // ignores any == operator OperatingSystem may define.
                        if ((object)this.osInfo == null)
                        {
                            fieldValue = new AppDataContract.OperatingSystem();                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                    }
                    return false;
                    
                default:
                    return false;
                    
            }
        }
        /// <summary>
        /// Casts to OperatingSystem and assigns through the property, raising osInfoFieldSpecified
        /// even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14767282)
                    {
                        this.osInfo = ((AppDataContract.OperatingSystem)fieldValue);
                    }
                    break;
                default:
                break;
            }
        }
        /// <summary>
        /// osInfo is not a list, so every id, 14767282 included, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name osInfo maps to an id; every other name returns 0, which falls to
        /// default in the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "osInfo":
                    return 14767282;
               
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes osInfo as a single Entity, with the fourth argument false like the other
        /// non-list members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "osInfo",
                            XmlManagedMsg.PrimitiveType.Entity,
                            14767282,
                            false,
                            false
                        );
                    }
                    return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new one-element list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new 
                System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                List.Add(new XmlManagedMsg.Fdef(
                    "osInfo",
                    XmlManagedMsg.PrimitiveType.Entity,
                    14767282,
                    false, 
                    false));

                return List;
        }

        /// <summary>
        /// osInfo answers XmlElementAttribute with no name, and IMWSDataMember; any other kind or
        /// id ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 14767282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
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
        /// Root name App_OperatingSystemInfo, empty namespace, IsNullable false; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_OperatingSystemInfo"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             }
        }

    }

    /// <summary>
    /// Request with no data members. Every id lookup misses and every name maps to 0, so only
    /// getClassDef and getClassAttribute return real content.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_CommcellLevelSLAReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellLevelSLAReq : CSMessageBase
    {
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef
                (
                     "CommcellLevelSLAReq",
                     "AppDataContract",
                     506222476
                 );
        }

        /// <summary>
        /// No field exists, so every id returns false and fieldValue is left as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
                    
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name, null included, reaches default and returns 0; a switch on a null string in C#
        /// goes to default.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new empty list, so a caller that walks the fields does nothing for this
        /// request.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new 
                System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
                return List;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Root name App_CommcellLevelSLAReq, empty namespace, IsNullable false, the same
        /// class-level attributes as the other classes.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CommcellLevelSLAReq"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             }
        }

    }

}
