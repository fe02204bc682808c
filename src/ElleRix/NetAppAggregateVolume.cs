/*
 * Holds a record of thirteen typed values (long space and inode counters, strings such as name and
 * mirrorStatus, cost-category settings, and int id and status) and tracks, for each value, whether
 * it has been assigned. Each property setter stores its value and raises a matching public
 * FieldSpecified flag, and the paired isXSet property reads that flag back. A second, id-driven
 * interface lets other code reach any value by integer field id instead of by property.
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue move values
 * through the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe fields and class. Each value's name, id and primitive type are repeated across these
 * methods and must stay in step when a field is added or changed.
 */
namespace ElleRix
{
    using System.Xml.Serialization;


    /// <summary>
    /// Serializes as an XML element with all thirteen values as attributes, and as a data contract
    /// over the same properties. XmlSerializer assigns an attribute property only when that
    /// attribute is present, and that assignment goes through the setter. So after deserialization
    /// the FieldSpecified flags show which attributes the input actually carried. getClassAttribute
    /// rebuilds these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppAggregateVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetAppAggregateVolume : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type default (0, false or null), so reading a value before
        /// any assignment returns that default. Only the matching flag near the end of the class
        /// tells an assigned 0 from an unset one.
        /// </summary>
        private long spaceUsedField;
        
        private long freeInodesField;
        
        private string mirrorStatusField;
        
        private long totalSpaceField;
        
        private long spaceFreeField;
        
        private long usedInodesField;
        
        private long totalInodesField;
        
        private string costCategoryField;
        
        private bool costCategoryEnabledField;
        
        private string nameField;
        
        private int costCategoryIdField;
        
        private int idField;
        
        private int statusField;
        

        /// <summary>
        /// Serialized as an XML attribute and data member. getFieldAttribute reports the XML
        /// attribute for id 2448867 to id-based callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            // Every assignment marks the value as present, even one of 0 or of the value already
            // held. No member of this class clears the flag again; only a direct write to
            // spaceUsedFieldSpecified does.
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether spaceUsed has been assigned. The setter body is empty, so writing to
        /// this property is accepted and changes nothing.
        /// </summary>
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Long counter held as given; the setter checks no sign or range, so negative values are
        /// stored too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeInodes {
            get {
                return this.freeInodesField;
            }
            set {
                this.freeInodesField = value;
                this.freeInodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isspaceUsedSet: reads the flag, and ignores writes.
        /// </summary>
        public bool isfreeInodesSet {
            get {
                return this.freeInodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null still sets mirrorStatusFieldSpecified, so ismirrorStatusSet can be true
        /// while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mirrorStatus {
            get {
                return this.mirrorStatusField;
            }
            set {
                this.mirrorStatusField = value;
                this.mirrorStatusFieldSpecified = true;
            }
        }

        public bool ismirrorStatusSet {
            get {
                return this.mirrorStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No check ties totalSpace to spaceUsed and spaceFree. For example, totalSpace 100 with
        /// spaceUsed 70 and spaceFree 50 is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Long counter that, like the other values, is stored and flagged independently of every
        /// other property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }

        public bool isspaceFreeSet {
            get {
                return this.spaceFreeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Likewise nothing enforces usedInodes + freeInodes = totalInodes; each of the three is
        /// set and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedInodes {
            get {
                return this.usedInodesField;
            }
            set {
                this.usedInodesField = value;
                this.usedInodesFieldSpecified = true;
            }
        }

        public bool isusedInodesSet {
            get {
                return this.usedInodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Long counter; getFieldDef and getAllFields describe it as INT64 under id 12726348.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalInodes {
            get {
                return this.totalInodesField;
            }
            set {
                this.totalInodesField = value;
                this.totalInodesFieldSpecified = true;
            }
        }

        public bool istotalInodesSet {
            get {
                return this.totalInodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String value that is flagged on assignment even when null, as with mirrorStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }

        public bool iscostCategorySet {
            get {
                return this.costCategoryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// False is a valid assigned value here. Only iscostCategoryEnabledSet distinguishes an
        /// assigned false from the default false of a fresh instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }

		public bool iscostCategoryEnabledSet {
            get {
                return this.costCategoryEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String value. Its id, 3373707, shares bucket 7 with spaceUsed in the id-based lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int value. setFieldValue unboxes it with (int), so a caller must box an int, not a long,
        /// for id 1863270.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }

        public bool iscostCategoryIdSet {
            get {
                return this.costCategoryIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int value under field id 3355, the only id in this class ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int value stored without any range check; the setter accepts any int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class code. Two calls therefore return equal contents in distinct instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppAggregateVolume",
                    "ElleRix",
                    268435749
			);
        }

        /// <summary>
        /// Puts the property's current value, boxed, into fieldValue and returns its FieldSpecified
        /// flag. The return value means "was assigned", not "id was found".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows each lookup to at most two exact
            // comparisons. For example, 3960180 % 10 = 0 selects case 0, where it matches
            // freeInodes. No id here ends in 1, and a negative id gives a negative remainder, so
            // both fall through to return false.
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 3960180 ) {
                        // The value is written even when its flag is false. A caller that ignores
                        // the return value on a fresh instance reads the default: boxed 0L here,
                        // or null for the string fields.
                        fieldValue = this.freeInodes;
                        return this.freeInodesFieldSpecified;
                    }
                    else if ( fieldId == 1863270 ) {
                        fieldValue = this.costCategoryId;
                        return this.costCategoryIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 2001042 ) {
                        fieldValue = this.spaceFree;
                        return this.spaceFreeFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 16391313 ) {
                        fieldValue = this.mirrorStatus;
                        return this.mirrorStatusFieldSpecified;
                    }
                    else if ( fieldId == 15221253 ) {
                        fieldValue = this.usedInodes;
                        return this.usedInodesFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 8601814 ) {
                        fieldValue = this.costCategoryEnabled;
                        return this.costCategoryEnabledFieldSpecified;
                    }
                    else if ( fieldId == 13488114 ) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    // Exact match still required after bucketing. For example, 13355 also lands in
                    // case 5 but fails this test and returns false.
                    if ( fieldId == 3355 ) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 4821026 ) {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 2448867 ) {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    else if ( fieldId == 3373707 ) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 12726348 ) {
                        fieldValue = this.totalInodes;
                        return this.totalInodesFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 12170219 ) {
                        fieldValue = this.costCategory;
                        return this.costCategoryFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false, the same
            // result as a known but never-assigned field.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// FieldSpecified flag. Each cast unboxes, so fieldValue must hold exactly the field's
        /// type. A boxed int passed for a long field such as freeInodes throws
        /// InvalidCastException, and null for a long, int or bool field throws
        /// NullReferenceException. Null for a string field is stored and still marks that field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids with no match are ignored without error and change nothing. That includes 0,
            // which getNameToFieldId returns for an unknown name.
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 3960180 ) {
                        // The same bucket-then-exact-match routing as getFieldValue, so both
                        // methods must list the same ids under the same digits.
                        this.freeInodes = ((long)(fieldValue));
                    }
                    else if ( fieldId == 1863270 ) {
                        this.costCategoryId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ( fieldId == 2001042 ) {
                        this.spaceFree = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ( fieldId == 16391313 ) {
                        this.mirrorStatus = ((string)(fieldValue));
                    }
                    else if ( fieldId == 15221253 ) {
                        this.usedInodes = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ( fieldId == 8601814 ) {
                        this.costCategoryEnabled = ((bool)(fieldValue));
                    }
                    else if ( fieldId == 13488114 ) {
                        this.status = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 ) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ( fieldId == 4821026 ) {
                        this.totalSpace = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ( fieldId == 2448867 ) {
                        this.spaceUsed = ((long)(fieldValue));
                    }
                    else if ( fieldId == 3373707 ) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ( fieldId == 12726348 ) {
                        this.totalInodes = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ( fieldId == 12170219 ) {
                        this.costCategory = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Computes the digit bucket but has only a default branch, so it returns null for every
        /// fieldId, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switch_index = fieldId % 10;
            switch ( _switch_index ) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "spaceUsed" gives
        /// 2448867, which the other methods route through bucket 2448867 % 10 = 7. Any other
        /// spelling, such as "SpaceUsed", returns 0. No lookup in this class accepts 0: it lands in
        /// case 0 and matches neither 3960180 nor 1863270.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "spaceUsed": return 2448867;
                case "freeInodes": return 3960180;
                case "mirrorStatus": return 16391313;
                case "totalSpace": return 4821026;
                case "spaceFree": return 2001042;
                case "usedInodes": return 15221253;
                case "totalInodes": return 12726348;
                case "costCategory": return 12170219;
                case "costCategoryEnabled": return 8601814;
                case "name": return 3373707;
                case "costCategoryId": return 1863270;
                case "id": return 3355;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive type, the id again and two
        /// false flags; an unknown id gives null. Types map as INT64 for the long counters, INT32
        /// for the ints, STRING for the strings and BOOL for costCategoryEnabled. They must agree
        /// with the property types and with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 3960180 ) {
                        // Bucket 0 holds both freeInodes (3960180) and costCategoryId (1863270),
                        // so the exact comparison decides between them.
                        return new XmlManagedMsg.Fdef("freeInodes",
                                XmlManagedMsg.PrimitiveType.INT64,
                                3960180,
                                false,     
                                false    
                                );
                    }
                    else if ( fieldId == 1863270 ) {
                        return new XmlManagedMsg.Fdef("costCategoryId",
                                XmlManagedMsg.PrimitiveType.INT32,
                                1863270,
                                false,     
                                false    
                                );
                    }
                    break;
                case 2:
                    if ( fieldId == 2001042 ) {
                        return new XmlManagedMsg.Fdef("spaceFree",
                                XmlManagedMsg.PrimitiveType.INT64,
                                2001042,
                                false,     
                                false    
                                );
                    }
                    break;
                case 3:
                    // Bucket 3 pairs mirrorStatus with usedInodes. Their types differ (STRING
                    // versus INT64), so a mixed-up id would describe the wrong type.
                    if ( fieldId == 16391313 ) {
                        return new XmlManagedMsg.Fdef("mirrorStatus",
                                XmlManagedMsg.PrimitiveType.STRING,
                                16391313,
                                false,     
                                false    
                                );
                    }
                    else if ( fieldId == 15221253 ) {
                        return new XmlManagedMsg.Fdef("usedInodes",
                                XmlManagedMsg.PrimitiveType.INT64,
                                15221253,
                                false,     
                                false    
                                );
                    }
                    break;
                case 4:
                    if ( fieldId == 8601814 ) {
                        return new XmlManagedMsg.Fdef("costCategoryEnabled",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                8601814,
                                false,     
                                false    
                                );
                    }
                    else if ( fieldId == 13488114 ) {
                        return new XmlManagedMsg.Fdef("status",
                                XmlManagedMsg.PrimitiveType.INT32,
                                13488114,
                                false,     
                                false    
                                );
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 ) {
                        return new XmlManagedMsg.Fdef("id",
                                XmlManagedMsg.PrimitiveType.INT32,
                                3355,
                                false,     
                                false    
                                );
                    }
                    break;
                case 6:
                    if ( fieldId == 4821026 ) {
                        return new XmlManagedMsg.Fdef("totalSpace",
                                XmlManagedMsg.PrimitiveType.INT64,
                                4821026,
                                false,     
                                false    
                                );
                    }
                    break;
                case 7:
                    if ( fieldId == 2448867 ) {
                        return new XmlManagedMsg.Fdef("spaceUsed",
                                XmlManagedMsg.PrimitiveType.INT64,
                                2448867,
                                false,     
                                false    
                                );
                    }
                    else if ( fieldId == 3373707 ) {
                        return new XmlManagedMsg.Fdef("name",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3373707,
                                false,     
                                false    
                                );
                    }
                    break;
                case 8:
                    if ( fieldId == 12726348 ) {
                        return new XmlManagedMsg.Fdef("totalInodes",
                                XmlManagedMsg.PrimitiveType.INT64,
                                12726348,
                                false,     
                                false    
                                );
                    }
                    break;
                case 9:
                    if ( fieldId == 12170219 ) {
                        return new XmlManagedMsg.Fdef("costCategory",
                                XmlManagedMsg.PrimitiveType.STRING,
                                12170219,
                                false,     
                                false    
                                );
                    }
                    break;
            }
            // Reached for a matching bucket with no matching id, and for digits with no case such
            // as 1.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one Fdef per value, thirteen in all, in property
        /// declaration order. A caller may modify the returned list without affecting later calls.
        /// Each entry repeats exactly what getFieldDef returns for that id, so a new field must be
        /// added here as well as in every id lookup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> model = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            model.Add(new XmlManagedMsg.Fdef("spaceUsed",
                    XmlManagedMsg.PrimitiveType.INT64,
                    2448867,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("freeInodes",
                    XmlManagedMsg.PrimitiveType.INT64,
                    3960180,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("mirrorStatus",
                    XmlManagedMsg.PrimitiveType.STRING,
                    16391313,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("totalSpace",
                    XmlManagedMsg.PrimitiveType.INT64,
                    4821026,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("spaceFree",
                    XmlManagedMsg.PrimitiveType.INT64,
                    2001042,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("usedInodes",
                    XmlManagedMsg.PrimitiveType.INT64,
                    15221253,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("totalInodes",
                    XmlManagedMsg.PrimitiveType.INT64,
                    12726348,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("costCategory",
                    XmlManagedMsg.PrimitiveType.STRING,
                    12170219,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("costCategoryEnabled",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    8601814,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("name",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3373707,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("costCategoryId",
                    XmlManagedMsg.PrimitiveType.INT32,
                    1863270,
                    false,
                    false));
            model.Add(new XmlManagedMsg.Fdef("id",
                    XmlManagedMsg.PrimitiveType.INT32,
                    3355,
                    false,
                    false));
            // Last entry. The list ends with the int fields costCategoryId, id and status, in the
            // order the properties are declared.
            model.Add(new XmlManagedMsg.Fdef("status",
                    XmlManagedMsg.PrimitiveType.INT32,
                    13488114,
                    false,
                    false));
            return model;
        }

        /// <summary>
        /// For every known id, XMLATTR yields a new XmlAttributeAttribute, matching the attribute
        /// on each property, and IMWSDATAMEMBER yields a new IMWSDataMember. Any other attribute
        /// kind for a known id returns null from the inner switch. Every field gets the same pair
        /// because all thirteen properties carry the same attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 3960180 ) {
                        // The inner switch returns in every branch, so the break after each bucket
                        // is reached only when the id comparison fails.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if ( fieldId == 1863270 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 2001042 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 16391313 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if ( fieldId == 15221253 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 8601814 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if ( fieldId == 13488114 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 4821026 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 2448867 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if ( fieldId == 3373707 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 12726348 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 12170219 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, end here with null, just as unknown
            // attribute kinds do.
            return null;
        }


        /// <summary>
        /// Mirrors the class-level attributes as fresh instances. SERIALIZABLE gives
        /// SerializableAttribute, XMLROOTATTR gives the XmlRoot settings, IMWSDATACONTRACT gives
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable = false must stay identical to the
                // XmlRoot attribute on the class, or id-based callers would see different settings
                // from XmlSerializer.
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppAggregateVolume") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


		/// <summary>
		/// Public presence flags, one per value. Each property setter sets its flag to true, and
		/// the isXSet properties and the getFieldValue return value read it. Because they are
		/// public fields, other code can also set or clear them directly, which changes what
		/// getFieldValue reports without touching the stored value.
		/// </summary>
		public bool spaceUsedFieldSpecified;
        
		public bool freeInodesFieldSpecified;
        
		public bool mirrorStatusFieldSpecified;
        
		public bool totalSpaceFieldSpecified;
        
		public bool spaceFreeFieldSpecified;
        
		public bool usedInodesFieldSpecified;
        
		public bool totalInodesFieldSpecified;
        
		public bool costCategoryFieldSpecified;
        
		public bool costCategoryEnabledFieldSpecified;
        
		public bool nameFieldSpecified;
        
		public bool costCategoryIdFieldSpecified;
        
		/// <summary>
		/// Flag for id; like every other flag it starts false on a new instance until the id setter
		/// or setFieldValue(3355, ...) runs.
		/// </summary>
		public bool idFieldSpecified;
        
		/// <summary>
		/// Flag for status, the last of the thirteen. The number of flags must match the number of
		/// properties and the number of entries in getAllFields.
		/// </summary>
		public bool statusFieldSpecified;
        
    }
}
