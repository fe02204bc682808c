/*
 * Defines a client-group message that can be read and written two ways: through ordinary
 * properties marked for XML and data-contract serialization, and through a numeric field-id
 * interface overridden from CSMessageBase. Each property setter stores the value and also raises a
 * matching public Specified flag, so the object tracks which fields were ever assigned, separately
 * from their values. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first group
 * an id by its last decimal digit and then match it exactly. getNameToFieldId turns a property
 * name into that id, and getAllFields lists all twelve definitions. setFieldValue writes through
 * the property setters, so it raises the same flags that getFieldValue later reports.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientGroupEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupEntity : CSMessageBase {
        
        /// <summary>
        /// Private backing stores, one per property. They are written only through their same-named
        /// properties, which is what keeps each value paired with its Specified flag below.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// _type_ starts as CLIENT_GROUP_ENTITY while _type_FieldSpecified starts false. An
        /// untouched instance therefore hands that value out from getFieldValue but returns false
        /// for it.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_GROUP_ENTITY;

        private bool isStoragePoolSCGField;

        private string newNameField;

        private int clientGroupIdField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string clientGroupNameField;

        /// <summary>
        /// Starts null. getFieldValue replaces a null list with a new empty one when reading, and
        /// reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Public flags, one per property. Each turns true when its property setter runs, and
        /// nothing in this class turns it back to false. Because they are public fields, callers
        /// can set or clear them directly without touching the value. Assigning null, 0 or false
        /// through a property still raises the flag.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        public bool _type_FieldSpecified = false;

        public bool isStoragePoolSCGFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool clientGroupIdFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool clientGroupNameFieldSpecified = false;

        /// <summary>
        /// Raised even when tags is assigned null. getFieldValue tests for null before reading this
        /// flag, so a null list still reports false.
        /// </summary>
        public bool tagsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Storing the value and raising the flag together is what lets getFieldValue tell an
            // explicit 0 apart from a field that was never assigned.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter throws its argument away, so isworkloadRegionIdSet behaves as read-only.
            // The flag changes only through the value property or the public field. Every is...Set
            // property below follows the same pattern.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning even the initial CLIENT_GROUP_ENTITY value raises the flag. That is the
            // only way _type_ comes to report as set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool is_type_Set {
            // Reports only whether the setter has run, not whether the value differs from
            // CLIENT_GROUP_ENTITY.
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStoragePoolSCG {
            get {
                return this.isStoragePoolSCGField;
            }
            // Assigning false counts as set, so a default false and an explicit false can be told
            // apart only by the flag.
            set {
                this.isStoragePoolSCGField = value;
                this.isStoragePoolSCGFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisStoragePoolSCGSet {
            get {
                return this.isStoragePoolSCGFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null string is stored and marked set. getFieldValue then returns null for it
            // together with true.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still marks the field as set. getFieldValue checks for null before
            // the flag, so such a field reads back as unset.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Stored exactly as given; this setter applies no format check.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Keeps the caller's list reference rather than a copy. Later additions or removals on
            // that list show up here, and they do not change the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call. It pairs the class name and namespace with a
        /// fixed numeric constant. The name given is the class name, not the XmlRoot element name
        /// CvEntities_ClientGroupEntity.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientGroupEntity", "CvEntitiesDataContract", 314434135 );
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// Example: 9057711 % 10 is 1, so case 1 is entered and the inner switch matches
        /// clientGroupId, giving its boxed int and clientGroupIdFieldSpecified.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field id must be placed under the case equal to its last digit in every
            // dispatch method, or lookups will miss it. Negative ids give a negative remainder in
            // C#: -9057711 % 10 is -1, which matches no case. Ids ending in 0, 8 or 9 also match
            // no case and reach the final return false.
            switch (fieldId % 10)
            { // per-type fields are identified by 'field-id % 10'

                case 1:
                { 
                    switch(fieldId)
                    {
                        case 9057711: // FieldId 9057711 clientGroupId {yes}
                        {
                            fieldValue = this.clientGroupId; 
                            return this.clientGroupIdFieldSpecified;
                        } 
                        case 3552281: // FieldId 3552281 tags {list-type}
                        {
                            // For a null list the caller gets a new empty List<Tag>, never null,
                            // and false whatever tagsFieldSpecified holds. The empty list is not
                            // stored back into tagsField, so each such call makes a fresh one.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.Tag>();
                                return false; 
                            }
                            fieldValue = this.tags; 
                            return this.tagsFieldSpecified;
                        } 
                        
                    } 
                    // Reached when the last digit is 1 but the id is neither of the two above, for
                    // example 11. A matching digit alone never selects a field.
                    return false;
                }

                case 2:
                { 
                    switch(fieldId)
                    {
                        case 14146502: // FieldId 14146502 workloadRegionId {yes}
                        {
                            fieldValue = this.workloadRegionId; 
                            return this.workloadRegionIdFieldSpecified;
                        } 
                        // Hands out the initial CLIENT_GROUP_ENTITY value even when the field is
                        // unset, so callers have to check the boolean result rather than the
                        // value.
                        case 12041062: // FieldId 12041062 _type_ {yes,not-repeatable}
                        {
                            fieldValue = this._type_; 
                            return this._type_FieldSpecified;
                        } 
                        
                    } 
                    return false;
                }

                case 3:
                { 
                    switch(fieldId)
                    {
                        // Strings get no substitute object. A null newName comes back as null with
                        // whatever the flag says.
                        case 16304203: // FieldId 16304203 newName {yes}
                        {
                            fieldValue = this.newName; 
                            return this.newNameFieldSpecified;
                        } 
                        case 9835313: // FieldId 9835313 entityInfo {recursive,not-repeatable}
                        {
                            // Same null rule as tags: a new empty EntityBaseInfo is handed out,
                            // false is returned, and entityInfoField stays null.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new global::CvEntitiesDataContract.EntityBaseInfo();
                                return false; 
                            }
                            fieldValue = this.entityInfo; 
                            return this.entityInfoFieldSpecified;
                        } 
                        
                    } 
                    return false;
                }

                case 4:
                { 
                    switch(fieldId)
                    {
                        // Boxes the bool. When the field has never been assigned, this yields
                        // false with a false result.
                        case 6852394: // FieldId 6852394 isStoragePoolSCG {yes}
                        {
                            fieldValue = this.isStoragePoolSCG; 
                            return this.isStoragePoolSCGFieldSpecified;
                        } 
                        
                    } 
                    return false;
                }

                case 5:
                { 
                    switch(fieldId)
                    {
                        // flags and globalConfigInfo below follow the same null rule as
                        // entityInfo, each with a new empty instance of its own type. 13627015 and
                        // 12311315 both end in 5, as does 14011935, so all three share this case.
                        case 13627015: // FieldId 13627015 flags {recursive,not-repeatable}
                        {
                            if (this.flags == null)
                            {
                                fieldValue = new global::CvEntitiesDataContract.EntityFlags();
                                return false; 
                            }
                            fieldValue = this.flags; 
                            return this.flagsFieldSpecified;
                        } 
                        case 12311315: // FieldId 12311315 globalConfigInfo {recursive,not-repeatable}
                        {
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new global::CvEntitiesDataContract.GlobalConfigInfo();
                                return false; 
                            }
                            fieldValue = this.globalConfigInfo; 
                            return this.globalConfigInfoFieldSpecified;
                        } 
                        case 14011935: // FieldId 14011935 clientGroupName {yes}
                        {
                            fieldValue = this.clientGroupName; 
                            return this.clientGroupNameFieldSpecified;
                        } 
                        
                    } 
                    return false;
                }

                case 6:
                { 
                    switch(fieldId)
                    {
                        case 4872226: // FieldId 4872226 workloadRegionDisplayName {yes}
                        {
                            // 4872226 % 10 is 6, so this is the only field reached through case 6.
                            fieldValue = this.workloadRegionDisplayName; 
                            return this.workloadRegionDisplayNameFieldSpecified;
                        } 
                        
                    } 
                    return false;
                }

                case 7:
                { 
                    switch(fieldId)
                    {
                        case 2199177: // FieldId 2199177 GUID {yes}
                        {
                            // 2199177 % 10 is 7. A null GUID is returned as null with its flag.
                            fieldValue = this.GUID; 
                            return this.GUIDFieldSpecified;
                        } 
                        
                    } 
                    return false;
                }
            }
            // Reached for any last digit other than 1 through 7.
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching
        /// Specified flag just as a direct property assignment would. Ids not listed are ignored
        /// without error. The object must already be of the field's type: a boxed long for
        /// clientGroupId fails the int unbox with InvalidCastException, and a null for an int, bool
        /// or EntityType field throws NullReferenceException when unboxed.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                { 
                    switch(fieldId)
                    {
                        case 9057711: // FieldId 9057711 clientGroupId {yes}
                        {
                            this.clientGroupId = ((int) (fieldValue)); 
                            return;
                        } 
                        case 3552281: // FieldId 3552281 tags {list-type}
                        {
                            // Stores the given list by reference. A null here sets tags to null
                            // and still raises tagsFieldSpecified.
                            this.tags = ((System.Collections.Generic.List<Tag>) (fieldValue)); 
                            return;
                        } 
                        
                    } 
                    // The break leaves the outer switch, and the method returns with nothing
                    // changed when the id is not one of this case's two.
                    break;
                }
                case 2:
                { 
                    switch(fieldId)
                    {
                        case 14146502: // FieldId 14146502 workloadRegionId {yes}
                        {
                            this.workloadRegionId = ((int) (fieldValue)); 
                            return;
                        } 
                        case 12041062: // FieldId 12041062 _type_ {yes,not-repeatable}
                        {
                            // Casts from object. A null value throws on unboxing, and the flag is
                            // raised even if the value equals the initial CLIENT_GROUP_ENTITY.
                            this._type_ = ((EntityType) (fieldValue)); 
                            return;
                        } 
                        
                    } 
                    break;
                }
                case 3:
                { 
                    switch(fieldId)
                    {
                        case 16304203: // FieldId 16304203 newName {yes}
                        {
                            this.newName = ((string) (fieldValue)); 
                            return;
                        } 
                        case 9835313: // FieldId 9835313 entityInfo {recursive,not-repeatable}
                        {
                            // A reference-type cast, so null is accepted and stored. Any other
                            // type throws InvalidCastException before the setter runs, leaving the
                            // flag unchanged.
                            this.entityInfo = ((global::CvEntitiesDataContract.EntityBaseInfo) (fieldValue)); 
                            return;
                        } 
                        
                    } 
                    break;
                }
                case 4:
                { 
                    switch(fieldId)
                    {
                        case 6852394: // FieldId 6852394 isStoragePoolSCG {yes}
                        {
                            // Needs a boxed bool; a null or a boxed int throws before anything is
                            // stored.
                            this.isStoragePoolSCG = ((bool) (fieldValue)); 
                            return;
                        } 
                        
                    } 
                    break;
                }
                case 5:
                { 
                    switch(fieldId)
                    {
                        case 13627015: // FieldId 13627015 flags {recursive,not-repeatable}
                        {
                            this.flags = ((global::CvEntitiesDataContract.EntityFlags) (fieldValue)); 
                            return;
                        } 
                        case 12311315: // FieldId 12311315 globalConfigInfo {recursive,not-repeatable}
                        {
                            this.globalConfigInfo = ((global::CvEntitiesDataContract.GlobalConfigInfo) (fieldValue)); 
                            return;
                        } 
                        case 14011935: // FieldId 14011935 clientGroupName {yes}
                        {
                            this.clientGroupName = ((string) (fieldValue)); 
                            return;
                        } 
                        
                    } 
                    break;
                }
                case 6:
                { 
                    switch(fieldId)
                    {
                        case 4872226: // FieldId 4872226 workloadRegionDisplayName {yes}
                        {
                            this.workloadRegionDisplayName = ((string) (fieldValue)); 
                            return;
                        } 
                        
                    } 
                    break;
                }
                case 7:
                { 
                    switch(fieldId)
                    {
                        case 2199177: // FieldId 2199177 GUID {yes}
                        {
                            this.GUID = ((string) (fieldValue)); 
                            return;
                        } 
                        
                    } 
                    break;
                }
            }
        }


        /// <summary>
        /// Returns a new Tag only for the tags id, 3552281, whose last digit is 1. Every other id
        /// returns null, including the single nested fields entityInfo, flags and globalConfigInfo,
        /// and any id with a different last digit.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                { 
                    if (fieldId == 3552281)
                    {
                        return new global::CvEntitiesDataContract.Tag(); // list element
                    }
                    return null;
                }
                default:
                    return null; 
            }
        }


        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. An unknown name, a
        /// differently cased one such as "guid", or null returns 0. Since 0 % 10 is 0 and no
        /// dispatch method has a case 0, passing that result on gives false, null or no change
        /// rather than an error.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": // 14146502
                {
                    return 14146502;
                }
                case "_type_": // 12041062
                {
                    return 12041062;
                }
                case "isStoragePoolSCG": // 6852394
                {
                    return 6852394;
                }
                case "newName": // 16304203
                {
                    return 16304203;
                }
                case "clientGroupId": // 9057711
                {
                    return 9057711;
                }
                case "entityInfo": // 9835313
                {
                    return 9835313;
                }
                case "flags": // 13627015
                {
                    return 13627015;
                }
                case "GUID": // 2199177
                {
                    return 2199177;
                }
                case "globalConfigInfo": // 12311315
                {
                    return 12311315;
                }
                case "workloadRegionDisplayName": // 4872226
                {
                    return 4872226;
                }
                case "clientGroupName": // 14011935
                {
                    return 14011935;
                }
                case "tags": // 3552281
                {
                    return 3552281;
                }
            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef for a known id, using the same last-digit grouping as getFieldValue,
        /// and null for anything else. Each entry gives the name, a primitive-type code and the id
        /// itself. These entries have to stay identical to the ones built in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                { 
                    switch (fieldId)
                    {
                        case 9057711: return new XmlManagedMsg.Fdef("clientGroupId", (XmlManagedMsg.PrimitiveType)1, 9057711, false, false );
                        // tags is the only field whose fourth argument is true, and also the only
                        // id getElementInstance answers.
                        case 3552281: return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false );
                        default:
                            break;
                    }
                    return null;
                }
                case 2:
                { 
                    switch (fieldId)
                    {
                        case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false );
                        // _type_ has a type code of its own and is the only field whose last
                        // argument is true.
                        case 12041062: return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true );
                        default:
                            break;
                    }
                    return null;
                }
                case 3:
                { 
                    switch (fieldId)
                    {
                        case 16304203: return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false );
                        // entityInfo, flags, globalConfigInfo and tags share one type code. They
                        // are exactly the four properties that hold a class or list instance
                        // instead of a scalar.
                        case 9835313: return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false );
                        default:
                            break;
                    }
                    return null;
                }
                case 4:
                { 
                    switch (fieldId)
                    {
                        case 6852394: return new XmlManagedMsg.Fdef("isStoragePoolSCG", (XmlManagedMsg.PrimitiveType)11, 6852394, false, false );
                        default:
                            break;
                    }
                    return null;
                }
                case 5:
                { 
                    switch (fieldId)
                    {
                        case 13627015: return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false );
                        case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false );
                        case 14011935: return new XmlManagedMsg.Fdef("clientGroupName", (XmlManagedMsg.PrimitiveType)9, 14011935, false, false );
                        default:
                            break;
                    }
                    return null;
                }
                case 6:
                { 
                    switch (fieldId)
                    {
                        case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false );
                        default:
                            break;
                    }
                    return null;
                }
                case 7:
                { 
                    switch (fieldId)
                    {
                        case 2199177: return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false );
                        default:
                            break;
                    }
                    return null;
                }
                default:
                    break;
            }
            // Reached for last digits outside 1 through 7; the inner cases return null themselves
            // for unlisted ids.
            return null;
        }


        /// <summary>
        /// Builds a new list of all twelve field definitions on each call, so callers may change it
        /// without affecting later calls. Fields declared as XML attributes come first, followed by
        /// the four XML element fields entityInfo, flags, globalConfigInfo and tags. This order
        /// differs from both the declaration order and the digit grouping of getFieldDef.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add( new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true ));
            fl.Add( new XmlManagedMsg.Fdef("isStoragePoolSCG", (XmlManagedMsg.PrimitiveType)11, 6852394, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("clientGroupId", (XmlManagedMsg.PrimitiveType)1, 9057711, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("clientGroupName", (XmlManagedMsg.PrimitiveType)9, 14011935, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false ));
            fl.Add( new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false ));
            return fl;
        }

        /// <summary>
        /// Recreates, per field and on request, the attributes declared on the matching property.
        /// Scalar fields marked as XML attributes answer XmlAttribute and DataMember requests; the
        /// element fields answer XmlElement and DataMember; tags also answers List. Any other
        /// pairing, an unknown id, or an id whose last digit matches but which is not listed falls
        /// through the breaks to null. Each call allocates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                { 
                    switch (fieldId) 
                    {
                        case 9057711:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    // DataMember requests yield an IMWSDataMember, not the
                                    // System.Runtime.Serialization attribute that sits on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        case 3552281:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)37: // XmlElement
                                {
                                    // Rebuilds the explicit element name "tags" and the
                                    // unqualified form from the property's XmlElement attribute.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }
                                case (XmlManagedMsg.AttributeEnum)25: // List
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        default:
                            break; 
                    }
                    break;
                }
                case 2: 
                { 
                    switch (fieldId) 
                    {
                        case 14146502:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        case 12041062:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        default:
                            break; 
                    }
                    break;
                }
                case 3: 
                { 
                    switch (fieldId) 
                    {
                        case 16304203:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        case 9835313:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)37: // XmlElement
                                {
                                    // Unlike tags, the nested single fields get an XmlElement with
                                    // no explicit name, matching their property attributes.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        default:
                            break; 
                    }
                    break;
                }
                case 4: 
                { 
                    switch (fieldId) 
                    {
                        case 6852394:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        default:
                            break; 
                    }
                    break;
                }
                case 5: 
                { 
                    switch (fieldId) 
                    {
                        case 13627015:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)37: // XmlElement
                                {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        case 12311315:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)37: // XmlElement
                                {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        case 14011935:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        default:
                            break; 
                    }
                    break;
                }
                case 6: 
                { 
                    switch (fieldId) 
                    {
                        case 4872226:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        default:
                            break; 
                    }
                    break;
                }
                case 7: 
                { 
                    switch (fieldId) 
                    {
                        case 2199177:
                        {
                            switch (attributeName) 
                            {
                                case (XmlManagedMsg.AttributeEnum)36: // XmlAttribute
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case (XmlManagedMsg.AttributeEnum)40: // DataMember
                                {
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                }
                                default:
                                    break; 
                            }
                            break;
                        }
                        default:
                            break; 
                    }
                    break;
                }
                default:
                    break; 
            }
            // Reached through every break: unknown ids, attribute kinds a field does not carry,
            // and last digits outside 1 through 7.
            return null;
        }


        /// <summary>
        /// Recreates the class-level attributes for DataContract, Serializable and XmlRoot
        /// requests, returning a new object on each call and null for any other kind. The XmlRoot
        /// copy keeps the root element name, the empty namespace and IsNullable=false declared on
        /// the class. DataContract maps to IMWSDataContract rather than the System attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39: // DataContract
                {
                    return new XmlManagedMsg.IMWSDataContract(); 
                }
                case (XmlManagedMsg.AttributeEnum)34: // Serializable
                {
                    return new global::System.SerializableAttribute(); 
                }
                case (XmlManagedMsg.AttributeEnum)35: // XmlRoot
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientGroupEntity") {Namespace="", IsNullable=false}; 
                }
                default:
                    break; 
            }
            return null;
        }
      }
}
