/*
 * Holds four message types for an application data contract: a stream-properties response, a
 * data-access-nodes request, and client or client-group entities each paired with a share type.
 * Each type keeps its values in private fields, and each property setter also raises a public
 * "specified" flag, so code can tell an assigned value from a default one. The overridden methods
 * give field access by integer id. A name is turned into an id, and each id lookup first narrows
 * on the id's last digit and then matches the exact id to read, write, describe or attribute that
 * member. getFieldValue returns the specified flag next to the value, so a caller reads both from
 * one call.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Collections.Generic;

using System.Runtime.Serialization; // for data contract support

using CvEntitiesDataContract; // for ClientEntity and related types

namespace AppDataContract
{

/// <summary>
/// Response carrying three stream settings: two integers and one boolean. Each is written as an XML
/// attribute on the App_AppGetStreamPropertiesResp root and is also reachable by numeric id through
/// the overrides below.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute(Name="AppGetStreamPropertiesResp")]
public class AppGetStreamPropertiesResp : CSMessageBase
{
    
    /// <summary>
    /// Backing value for maxStreamsForSnapBackup; it reads 0 until assigned, and only
    /// maxStreamsForSnapBackupFieldSpecified shows whether that 0 was set on purpose.
    /// </summary>
    private int maxStreamsForSnapBackupField;
    
    private int numberOfBackupStreamsField;

    /// <summary>
    /// Backing value for isUseMultipleStreamsWithinDrive; false both when never set and when set to
    /// false, so the matching flag is what tells the two apart.
    /// </summary>
    private bool isUseMultipleStreamsWithinDriveField;
    
/// <summary>
/// Serialized as an XML attribute and as a data member that is written even at its default. Under
/// the data contract an unassigned 0 goes out the same as an assigned 0, because the flag fields
/// carry no DataMember and are not written.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="maxStreamsForSnapBackup", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
    public int maxStreamsForSnapBackup 
    {
        get 
        {
            return this.maxStreamsForSnapBackupField;
        }
        set 
        {
            this.maxStreamsForSnapBackupField = value;
            // Raised on every assignment, including 0, so setting the default still counts as
            // specified; nothing in this class lowers it except writing the public field directly.
            this.maxStreamsForSnapBackupFieldSpecified = true;
        }
    }
            /// <summary>
            /// Read-only in effect: the setter body is empty, so assigning true or false here is
            /// discarded and the flag keeps following the property setter and the public field.
            /// </summary>
            public bool ismaxStreamsForSnapBackupSet 
    {
        get 
        {
            return this.maxStreamsForSnapBackupFieldSpecified;
        }
        set 
        {

        }
    }


        /// <summary>
        /// Same contract as maxStreamsForSnapBackup, an optional integer attribute; its id 3440049
        /// is used by the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="numberOfBackupStreams", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
        public int numberOfBackupStreams 
    {
        get 
        {
            return this.numberOfBackupStreamsField;
        }
        set 
        {
            this.numberOfBackupStreamsField = value;
            // Lets getFieldValue return true for this member after any assignment, even of 0.
            this.numberOfBackupStreamsFieldSpecified = true;
        }
    }
            /// <summary>
            /// Mirrors numberOfBackupStreamsFieldSpecified; writes to it are ignored.
            /// </summary>
            public bool isnumberOfBackupStreamsSet 
    {
        get 
        {
            return this.numberOfBackupStreamsFieldSpecified;
        }
        set 
        {
        }
    }

        /// <summary>
        /// Boolean attribute; XML attribute serialization writes it as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="isUseMultipleStreamsWithinDrive", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
        public bool isUseMultipleStreamsWithinDrive 
    {
        get 
        {
            return this.isUseMultipleStreamsWithinDriveField;
        }
        set 
        {
            this.isUseMultipleStreamsWithinDriveField = value;
            // Marks the boolean as given, so an explicit false can be told apart from one that was
            // never set.
            this.isUseMultipleStreamsWithinDriveFieldSpecified = true;
        }
    }
            /// <summary>
            /// The name is built from the property name with "is" placed before it and "Set" after
            /// it, which doubles the leading "is"; like the others its setter discards the value.
            /// </summary>
            public bool isisUseMultipleStreamsWithinDriveSet 
    {
        get 
        {
            return this.isUseMultipleStreamsWithinDriveFieldSpecified;
        }
        set 
        {
        }
    }
        /// <summary>
        /// These flags start false and are public, so code can clear one without touching the
        /// value. For example, assigning maxStreamsForSnapBackup = 5 and then setting this flag to
        /// false makes getFieldValue still hand out 5 but return false.
        /// </summary>
        public bool maxStreamsForSnapBackupFieldSpecified = false;
        public bool numberOfBackupStreamsFieldSpecified = false;
        public bool isUseMultipleStreamsWithinDriveFieldSpecified = false;

    
    #region CVCC generated methods
    /// <summary>
    /// Describes this type by class name and namespace string for the CSMessageBase machinery; a
    /// new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AppGetStreamPropertiesResp", "AppDataContract", 514222200);
    }

    /// <summary>
    /// Copies the member's current value into fieldValue and returns its specified flag. The value
    /// is copied even when the flag is false, so a caller must check the return value before
    /// trusting a 0 or false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Narrows on the last decimal digit before matching the exact id, e.g. 2207993 % 10 = 3
        // selects case 3, whose only entry is 2207993. An id that shares a digit but not the full
        // value, such as 1000003, falls to the break and returns false.
        switch (fieldId % 10)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2207993:
                        fieldValue = this.isUseMultipleStreamsWithinDrive;
                        // fieldValue receives a boxed bool; the return value tells whether it was
                        // ever assigned.
                        return this.isUseMultipleStreamsWithinDriveFieldSpecified;
                };
                break;
            
            case 6: 
                switch(fieldId)
                {
                    case 9618726:
                        fieldValue = this.maxStreamsForSnapBackup;
                        return this.maxStreamsForSnapBackupFieldSpecified;
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 3440049:
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                };
                break;
            
        };

        // Reached for any unknown id, including 0 from getNameToFieldId. fieldValue is left as the
        // caller passed it, so a ref variable holding null still holds null.
        return false;
    }

    /// <summary>
    /// Writes through the public property, so a successful set also raises the member's specified
    /// flag; ids that match nothing are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2207993:
                        // Unboxing needs a boxed bool: passing null throws NullReferenceException
                        // and a boxed int or string throws InvalidCastException, and in both cases
                        // the field and flag stay unchanged.
                        this.isUseMultipleStreamsWithinDrive = (bool) fieldValue;
                        break;
                };
                break;
            
            case 6: 
                switch(fieldId)
                {
                    case 9618726:
                        // The value must be a boxed int; a boxed long such as 5L or a boxed short
                        // fails the unboxing cast even though the number would fit.
                        this.maxStreamsForSnapBackup = (int) fieldValue;
                        break;
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 3440049:
                        this.numberOfBackupStreams = (int) fieldValue;
                        break;
                };
                break;
            
        };
    }

    /// <summary>
    /// The switch has no cases, so this type returns null for every id; none of its members is a
    /// list with an element type to supply.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps a member name to its id with an exact, case-sensitive string match, so
    /// "MaxStreamsForSnapBackup" gives 0. Since 0 % 10 = 0 has no case in this class, passing that
    /// 0 on to the other methods yields false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "maxStreamsForSnapBackup": return 9618726;
            case "numberOfBackupStreams": return 3440049;
            case "isUseMultipleStreamsWithinDrive": return 2207993;
        };
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef with the member's name, primitive type and id, or null for an unknown id;
    /// the name, id and type here must stay in step with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2207993:
                        return new Fdef("isUseMultipleStreamsWithinDrive", PrimitiveType.BOOL, 2207993, false, false);
                };
                break;
            
            case 6: 
                switch(fieldId)
                {
                    case 9618726:
                        return new Fdef("maxStreamsForSnapBackup", PrimitiveType.INT, 9618726, false, false);
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 3440049:
                        return new Fdef("numberOfBackupStreams", PrimitiveType.INT, 3440049, false, false);
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, so callers may modify it freely. The entries list the
    /// members in declaration order and repeat the same three Fdef values that getFieldDef returns
    /// one at a time.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("maxStreamsForSnapBackup", PrimitiveType.INT, 9618726, false, false));
        fieldDefs.Add(new Fdef("numberOfBackupStreams", PrimitiveType.INT, 3440049, false, false));
        fieldDefs.Add(new Fdef("isUseMultipleStreamsWithinDrive", PrimitiveType.BOOL, 2207993, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Reports the attributes a member carries, as new instances on each call: XmlAttribute for all
    /// three members here, and IMWSDataMember in place of the DataMember attribute. Any other
    /// attribute kind, such as Element, returns null, because none of these members is an XML
    /// element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2207993:

            switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
            case 6: 
                switch(fieldId)
                {
                    case 9618726:

            switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 3440049:

            switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes. IMWSDataContract stands in for DataContract, and any
    /// other kind returns null; a new attribute object is created on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {

            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    // Root name, empty namespace and IsNullable=false must match the XmlRoot
                    // attribute on the class, or code reading attributes through this method would
                    // see a different root than XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesResp"){Namespace="", IsNullable=false};
                }
            default:
                return null;
        }
    }
    #endregion

}

/// <summary>
/// Request whose criteria are cluster types, an application type, a workload, flags and a client.
/// The cluster-type list and the client are carried as child XML elements and the rest as
/// attributes of the App_GetDataAccessNodesRequest root.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute(Name="GetDataAccessNodesRequest")]
public class GetDataAccessNodesRequest : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; the getter hands out this same list, so adding items through it changes
    /// the request without raising clusterTypeFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<DistributedClusterType> clusterTypeField;
    
    private int appTypeField;
    
    /// <summary>
    /// Holds default(WorkLoad) until assigned.
    /// </summary>
    private WorkLoad workLoadField;

    private int flagsField;
    
    /// <summary>
    /// Client reference; null until set. getFieldValue replaces a null here with a new empty
    /// ClientEntity.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;


    /// <summary>
    /// XmlElement on a list writes each item as its own clusterType element directly under the
    /// root, with no wrapping element; XmlManagedMsg.List names the item type for the message
    /// library.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clusterType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember(Name="clusterType", 
                                             IsRequired = false, 
                                             EmitDefaultValue = true)]
    [XmlManagedMsg.List("AppDataContract.DistributedClusterType")]
    public System.Collections.Generic.List<DistributedClusterType> clusterType 
    {
        get 
        {
            return this.clusterTypeField;
        }
        set 
        {
            this.clusterTypeField = value;
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // returns false, so a null list is never reported as specified.
            this.clusterTypeFieldSpecified = true;
        }
    }
            public bool isclusterTypeSet 
    {
        get 
        {
            return this.clusterTypeFieldSpecified;
        }
        set 
        {

        }
    }


        /// <summary>
        /// Optional integer attribute with id 11371771; 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="appType", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
        public int appType 
    {
        get 
        {
            return this.appTypeField;
        }
        set 
        {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
            public bool isappTypeSet 
    {
        get 
        {
            return this.appTypeFieldSpecified;
        }
        set 
        {
        }
    }


        /// <summary>
        /// Enum written as an XML attribute using the member name as its text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="workLoad", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
        public WorkLoad workLoad 
    {
        get 
        {
            return this.workLoadField;
        }
        set 
        {
            this.workLoadField = value;
            this.workLoadFieldSpecified = true;
        }
    }
            public bool isworkLoadSet 
    {
        get 
        {
            return this.workLoadFieldSpecified;
        }
        set 
        {
        }
    }


        /// <summary>
        /// Integer attribute named flags; this class does not interpret its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="flags", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
        public int flags 
    {
        get 
        {
            return this.flagsField;
        }
        set 
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
            public bool isflagsSet 
    {
        get 
        {
            return this.flagsFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// Client entity written as an unqualified child element named client.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember(Name="client", 
                                             IsRequired = false, 
                                             EmitDefaultValue = true)]
    public CvEntitiesDataContract.ClientEntity client 
    {
        get 
        {
            return this.clientField;
        }
        set 
        {
            this.clientField = value;
            // Raised even when null is assigned; getFieldValue still reports false for a null
            // client.
            this.clientFieldSpecified = true;
        }
    }
            public bool isclientSet 
    {
        get 
        {
            return this.clientFieldSpecified;
        }
        set 
        {
        }
    }
        /// <summary>
        /// All five start false; only the property setters, setFieldValue (which calls them) or
        /// direct writes to these public fields change them.
        /// </summary>
        public bool clusterTypeFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool workLoadFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool clientFieldSpecified = false;

    
    #region CVCC generated methods
    /// <summary>
    /// Identifies this request type to the message base; the values are fixed per class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetDataAccessNodesRequest", "AppDataContract", 515243586);
    }

    /// <summary>
    /// Each of the five ids falls in its own last-digit bucket: 16091220 % 10 = 0, 11371771 → 1,
    /// 13627015 → 5, 1052567 → 7 and 1242059 → 9. So after the outer switch there is one exact id
    /// to compare.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch(fieldId)
                {
                    case 16091220:
                        // The null check runs before the flag is read. A null list produces a new
                        // empty list and false, even if null was assigned through the setter. The
                        // empty list is not stored, so adding to it leaves the request unchanged.
                        if (this.clusterType == null)
                        {
                            //Note: return default value instead of null
                            fieldValue = new List<DistributedClusterType>();
                            return false;
                        }

                        // Returns the stored list itself, so changes made by the caller go
                        // straight into this request.
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                };
                break;
            
            case 1: 
                switch(fieldId)
                {
                    case 11371771:
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                };
                break;
            
            case 5: 
                switch(fieldId)
                {
                    case 13627015:
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                };
                break;
            
            case 7: 
                switch(fieldId)
                {
                    case 1052567:
                        // The enum value goes out boxed as WorkLoad.
                        fieldValue = this.workLoad;
                        return this.workLoadFieldSpecified;
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:
                        // A missing client becomes a fresh ClientEntity with false; that
                        // placeholder is not kept in clientField.
                        if (this.client == null)
                        {
                            //Note: return default value instead of null
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                };
                break;
            
        };

        // Unknown ids land here and return false with fieldValue untouched.
        return false;
    }

    /// <summary>
    /// Reference-type members accept null through their casts, which stores null and still raises
    /// the flag. Value-type members throw on null during unboxing and leave their state as it was.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch(fieldId)
                {
                    case 16091220:
                        // A List<DistributedClusterType> is stored as given, not copied; an object
                        // of any other type throws InvalidCastException.
                        this.clusterType = (System.Collections.Generic.List<DistributedClusterType>) fieldValue;
                        break;
                };
                break;
            
            case 1: 
                switch(fieldId)
                {
                    case 11371771:
                        this.appType = (int) fieldValue;
                        break;
                };
                break;
            
            case 5: 
                switch(fieldId)
                {
                    case 13627015:
                        this.flags = (int) fieldValue;
                        break;
                };
                break;
            
            case 7: 
                switch(fieldId)
                {
                    case 1052567:
                        // Unboxes to WorkLoad; a null value throws NullReferenceException before
                        // the setter runs.
                        this.workLoad = (WorkLoad) fieldValue;
                        break;
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:
                        // Stores the given client or null; an object that is not a ClientEntity
                        // throws InvalidCastException.
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                };
                break;
            
        };
    }

    /// <summary>
    /// Only the list member has an element value here: id 16091220 (bucket 0) yields
    /// DistributedClusterType.UNKNOWN. Every other id, including 0 from an unknown name, returns
    /// null because the inner switch does not match it.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch (fieldId)
                {
                    case 16091220:
                        return DistributedClusterType.UNKNOWN;
                };
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive names; anything else, including the XML root name, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clusterType": return 16091220;
            case "appType": return 11371771;
            case "workLoad": return 1052567;
            case "flags": return 13627015;
            case "client": return 1242059;
        };
        return 0;
    }

    /// <summary>
    /// The list member is the only one here whose last two Fdef arguments are both true; the enum
    /// members differ from the int and child members only in the last one.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch(fieldId)
                {
                    case 16091220:
                        // The type is reported as PrimitiveType.Enum, the type of the list's
                        // items, not the list itself.
                        return new Fdef("clusterType", PrimitiveType.Enum, 16091220, true, true);
                };
                break;
            
            case 1: 
                switch(fieldId)
                {
                    case 11371771:
                        return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
                };
                break;
            
            case 5: 
                switch(fieldId)
                {
                    case 13627015:
                        return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                };
                break;
            
            case 7: 
                switch(fieldId)
                {
                    case 1052567:
                        return new Fdef("workLoad", PrimitiveType.Enum, 1052567, false, true);
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:
                        return new Fdef("client", PrimitiveType.CHILD, 1242059, false, false);
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// Order here is appType, workLoad, flags, clusterType, client, which differs from the
    /// declaration order. Code that walks this list sees the cluster types fourth.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("appType", PrimitiveType.INT, 11371771, false, false));
        fieldDefs.Add(new Fdef("workLoad", PrimitiveType.Enum, 1052567, false, true));
        fieldDefs.Add(new Fdef("flags", PrimitiveType.INT, 13627015, false, false));
        fieldDefs.Add(new Fdef("clusterType", PrimitiveType.Enum, 16091220, true, true));
        fieldDefs.Add(new Fdef("client", PrimitiveType.CHILD, 1242059, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// The attribute kinds differ by member. The list answers Element (with its name), CVCCList and
    /// IMWSDataMember. The three scalar attributes answer XmlAttribute and IMWSDataMember, and the
    /// client answers an unnamed Element and IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch(fieldId)
                {
                    case 16091220:

            switch(attributeName) {
                            case AttributeEnum.Element:
                                {
                                    // Carries the element name clusterType and unqualified form,
                                    // matching the XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clusterType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.CVCCList:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                            };
                };
                break;
            
            case 1: 
                switch(fieldId)
                {
                    case 11371771:

            switch(attributeName) {
                        // appType is an XML attribute, so asking for Element returns null for it.
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
            case 5: 
                switch(fieldId)
                {
                    case 13627015:

            switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
            case 7: 
                switch(fieldId)
                {
                    case 1052567:

            switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:

            switch(attributeName) {
                        case AttributeEnum.Element:
                            {
                                // No name is given, so under XmlSerializer rules the element takes
                                // the member name client.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// Root name here must match the class's XmlRoot attribute, App_GetDataAccessNodesRequest.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {

            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesRequest"){Namespace="", IsNullable=false};
                }
            default:
                return null;
        }
    }
    #endregion

}

/// <summary>
/// Pairs a client entity with a share-type enum; the client becomes a child element and the share
/// type an attribute of the App_ClientEntityWithShareType root.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute(Name="ClientEntityWithShareType")]
public class ClientEntityWithShareType : CSMessageBase
{
    
    /// <summary>
    /// Null until set; getFieldValue substitutes an empty ClientEntity for null.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    
    /// <summary>
    /// Holds default(ShareTypeInfo) until assigned, with the flag telling whether that was
    /// deliberate.
    /// </summary>
    private ShareTypeInfo shareTypeField;

    /// <summary>
    /// Unqualified child element named client, the same shape as the client member of
    /// GetDataAccessNodesRequest.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember(Name="client", 
                                             IsRequired = false, 
                                             EmitDefaultValue = true)]
    public CvEntitiesDataContract.ClientEntity client 
    {
        get 
        {
            return this.clientField;
        }
        set 
        {
            this.clientField = value;
            // Set even for a null client; getFieldValue still returns false in that case because
            // its null check comes first.
            this.clientFieldSpecified = true;
        }
    }
            /// <summary>
            /// Reflects clientFieldSpecified; assignments are dropped.
            /// </summary>
            public bool isclientSet 
    {
        get 
        {
            return this.clientFieldSpecified;
        }
        set 
        {

        }
    }


        /// <summary>
        /// Enum written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="shareType", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
        public ShareTypeInfo shareType 
    {
        get 
        {
            return this.shareTypeField;
        }
        set 
        {
            this.shareTypeField = value;
            // Marks the share type as chosen, so the enum's default member can be sent on purpose.
            this.shareTypeFieldSpecified = true;
        }
    }
            /// <summary>
            /// Writes are discarded; the flag follows the shareType setter.
            /// </summary>
            public bool isshareTypeSet 
    {
        get 
        {
            return this.shareTypeFieldSpecified;
        }
        set 
        {
        }
    }
        /// <summary>
        /// Start false; a new instance reports no members as specified.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool shareTypeFieldSpecified = false;

    
    #region CVCC generated methods
    /// <summary>
    /// Fixed descriptor for this pairing type.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ClientEntityWithShareType", "AppDataContract", 505380997);
    }

    /// <summary>
    /// Ids fall in buckets 5 (11815865 % 10 = 5) and 9 (1242059 % 10 = 9). The client id equals the
    /// one in GetDataAccessNodesRequest, which is harmless because each class matches ids only
    /// within its own switch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:
                        // Copied even when unset, so a false return means the default member
                        // handed out here was never assigned.
                        fieldValue = this.shareType;
                        return this.shareTypeFieldSpecified;
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:
                        // A null client yields an empty placeholder and false; the placeholder is
                        // not stored.
                        if (this.client == null)
                        {
                            //Note: return default value instead of null
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                };
                break;
            
        };

        return false;
    }

    /// <summary>
    /// Writes go through the properties and so raise the flags; unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:
                        // A null value throws NullReferenceException during unboxing, and
                        // shareType stays as it was.
                        this.shareType = (ShareTypeInfo) fieldValue;
                        break;
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:
                        // null is accepted and stored, leaving clientFieldSpecified true.
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                };
                break;
            
        };
    }

    /// <summary>
    /// Neither member is a list, so this returns null for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns 0 for any name other than client or shareType, compared case-sensitively.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "client": return 1242059;
            case "shareType": return 11815865;
        };
        return 0;
    }

    /// <summary>
    /// Unknown ids, including 0, return null; the two Fdefs must agree with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:
                        return new Fdef("shareType", PrimitiveType.Enum, 11815865, false, true);
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:
                        return new Fdef("client", PrimitiveType.CHILD, 1242059, false, false);
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// Lists shareType before client, the reverse of the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("shareType", PrimitiveType.Enum, 11815865, false, true));
        fieldDefs.Add(new Fdef("client", PrimitiveType.CHILD, 1242059, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// shareType answers as an XML attribute and client as an unnamed element; each also answers
    /// IMWSDataMember, and every other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:

            switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
            case 9: 
                switch(fieldId)
                {
                    case 1242059:

            switch(attributeName) {
                        case AttributeEnum.Element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// Gives the same three class-level attribute kinds as the other types, with this class's own
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {

            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType"){Namespace="", IsNullable=false};
                }
            default:
                return null;
        }
    }
    #endregion

}

/// <summary>
/// Same layout as ClientEntityWithShareType, but the child element is a client group.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute(Name="ClientGroupEntityWithShareType")]
public class ClientGroupEntityWithShareType : CSMessageBase
{
    
    /// <summary>
    /// Null until set; a null here reaches callers of getFieldValue as a new empty
    /// ClientGroupEntity.
    /// </summary>
    private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
    
    /// <summary>
    /// Share type for the group; default(ShareTypeInfo) until assigned.
    /// </summary>
    private ShareTypeInfo shareTypeField;

    /// <summary>
    /// Written as an unqualified child element named clientGroup.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember(Name="clientGroup", 
                                             IsRequired = false, 
                                             EmitDefaultValue = true)]
    public CvEntitiesDataContract.ClientGroupEntity clientGroup 
    {
        get 
        {
            return this.clientGroupField;
        }
        set 
        {
            this.clientGroupField = value;
            // Raised on any assignment, null included.
            this.clientGroupFieldSpecified = true;
        }
    }
            /// <summary>
            /// Mirrors clientGroupFieldSpecified; its setter ignores input.
            /// </summary>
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
        /// Same name and id, 11815865, as shareType in ClientEntityWithShareType. The id tables are
        /// per class, so the same number does not clash.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="shareType", 
                                                 IsRequired = false, 
                                                 EmitDefaultValue = true)]
        public ShareTypeInfo shareType 
    {
        get 
        {
            return this.shareTypeField;
        }
        set 
        {
            this.shareTypeField = value;
            // Separates an explicitly chosen default share type from one never set.
            this.shareTypeFieldSpecified = true;
        }
    }
            public bool isshareTypeSet 
    {
        get 
        {
            return this.shareTypeFieldSpecified;
        }
        set 
        {
        }
    }
        /// <summary>
        /// Both start false and can be written directly, which changes what getFieldValue reports
        /// without touching the stored values.
        /// </summary>
        public bool clientGroupFieldSpecified = false;
        public bool shareTypeFieldSpecified = false;

    
    #region CVCC generated methods
    /// <summary>
    /// Fixed descriptor naming this class and its namespace string.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ClientGroupEntityWithShareType", "AppDataContract", 516050044);
    }

    /// <summary>
    /// The buckets used are 5 for shareType and 8 for clientGroup (5421428 % 10 = 8). An id ending
    /// in any other digit returns false without an exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:
                        fieldValue = this.shareType;
                        return this.shareTypeFieldSpecified;
                };
                break;
            
            case 8: 
                switch(fieldId)
                {
                    case 5421428:
                        // The null test runs before the flag is read, so a null group always
                        // reports false with an unsaved empty placeholder.
                        if (this.clientGroup == null)
                        {
                            //Note: return default value instead of null
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }

                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                };
                break;
            
        };

        return false;
    }

    /// <summary>
    /// A matching id updates the value and raises its flag through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:
                        this.shareType = (ShareTypeInfo) fieldValue;
                        break;
                };
                break;
            
            case 8: 
                switch(fieldId)
                {
                    case 5421428:
                        // A reference cast, so null passes and is stored; any other type throws
                        // InvalidCastException.
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                        break;
                };
                break;
            
        };
    }

    /// <summary>
    /// No list members here, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive names only; "clientgroup" gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientGroup": return 5421428;
            case "shareType": return 11815865;
        };
        return 0;
    }

    /// <summary>
    /// clientGroup is reported as PrimitiveType.CHILD and shareType as Enum, the same kinds used
    /// for the members of the other pairing type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:
                        return new Fdef("shareType", PrimitiveType.Enum, 11815865, false, true);
                };
                break;
            
            case 8: 
                switch(fieldId)
                {
                    case 5421428:
                        return new Fdef("clientGroup", PrimitiveType.CHILD, 5421428, false, false);
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// A fresh two-item list, shareType first, on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("shareType", PrimitiveType.Enum, 11815865, false, true));
        fieldDefs.Add(new Fdef("clientGroup", PrimitiveType.CHILD, 5421428, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// clientGroup answers Element and IMWSDataMember, and shareType answers XmlAttribute and
    /// IMWSDataMember; a kind a member does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5: 
                switch(fieldId)
                {
                    case 11815865:

            switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
            case 8: 
                switch(fieldId)
                {
                    case 5421428:

            switch(attributeName) {
                        case AttributeEnum.Element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                        };
                };
                break;
            
        };
        return null;
    }

    /// <summary>
    /// Root name must stay App_ClientGroupEntityWithShareType to match the class attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {

            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType"){Namespace="", IsNullable=false};
                }
            default:
                return null;
        }
    }
    #endregion

}
}
