/*
 * Two message types hold flat sets of string, int and bool values. They are marked for
 * serialization as XML attributes and as data-contract members, and callers can also read and
 * write them by numeric field id through overrides of CSMessageBase methods. Each public property
 * setter stores its value and raises a matching public ...FieldSpecified flag, so a field counts
 * as set once assigned, even to null, false or 0. getNameToFieldId turns a name into an id.
 * getFieldValue and setFieldValue switch on the id's last decimal digit, then compare the full
 * number. getFieldDef, getAllFields and the attribute getters describe the same fields, and each
 * field's id literal must agree across all of them.
 */
namespace ValroRen
{
    #pragma warning disable 1591
    
    /// <summary>
    /// Message with six values: three identifier-like strings, a path string, an int item type and
    /// a directory flag. Every value can be reached by property or by field id, and the id-based
    /// methods below cover these six fields and no others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_V2CloudAppsSourceItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V2CloudAppsSourceItem : CSMessageBase
    {
        /// <summary>
        /// Backing store for itemId. It starts as null, and it is told apart from an explicitly
        /// assigned null only by itemIdFieldSpecified.
        /// </summary>
        private string itemIdField;
        
        private string pathField;
        
        /// <summary>
        /// Backing store for itemType. It defaults to 0, so a read of 0 is ambiguous until
        /// isitemTypeSet is checked.
        /// </summary>
        private int itemTypeField;
        
        private string entityNameField;
        
        private string entityGUIDField;
        
        /// <summary>
        /// Backing store for isDirectory. It defaults to false; isDirectoryFieldSpecified tells
        /// "assigned false" from "never assigned".
        /// </summary>
        private bool isDirectoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId {
            get {
                return this.itemIdField;
            }
            // Every assignment marks the field as specified, including null. Code that copies
            // messages field by field will therefore mark even empty values as present on the
            // target.
            set {
                this.itemIdField = value;
                // The flag is only ever raised here. Clearing it means writing false to the public
                // itemIdFieldSpecified field directly.
                this.itemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of itemIdFieldSpecified. The empty setter below discards any value
        /// assigned to it, so assigning this property never changes the flag.
        /// </summary>
        public bool isitemIdSet
        {
            get {
                return this.itemIdFieldSpecified;
            }
            // Assignments are accepted but have no effect. To change the flag, write the public
            // ...FieldSpecified field or assign the itemId property.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Int value stored as an XML attribute. When a serializer fills the object from input
        /// through this setter, itemTypeFieldSpecified becomes true only if the attribute was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        
        public bool isitemTypeSet
        {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet
        {
            get {
                return this.entityNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
        
        public bool isentityGUIDSet
        {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Bool value. As with itemType, false is the default, so presence must be read from
        /// isisDirectorySet rather than from the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDirectory {
            get {
                return this.isDirectoryField;
            }
            set {
                this.isDirectoryField = value;
                this.isDirectoryFieldSpecified = true;
            }
        }
        
        public bool isisDirectorySet
        {
            get {
                return this.isDirectoryFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The six presence flags are public fields without DataMember marks, so the data-contract
        /// serializer leaves them out. They are raised only by the property setters above, or by
        /// code that writes them directly.
        /// </summary>
        public bool itemIdFieldSpecified=false;
        public bool pathFieldSpecified=false;
        public bool itemTypeFieldSpecified=false;
        public bool entityNameFieldSpecified=false;
        public bool entityGUIDFieldSpecified=false;
        public bool isDirectoryFieldSpecified=false;
                       
    // CODEGEN BASE START 214817593

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace string and a numeric class id. The same
            // number appears in the block marker above this method.
            return new XmlManagedMsg.Cdef("V2CloudAppsSourceItem", @"ValroRen", 214817593);
        }
        
        /// <summary>
        /// Copies the field whose id matches into fieldValue (boxed) and returns whether that field
        /// was ever assigned. An unknown id leaves fieldValue untouched and returns false. A known
        /// but unassigned field still writes its default (null, 0 or false) and returns false, so
        /// callers must check the return value, not the output.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 9750764 % 10 is 4, so it lands in case 4, fails the 12520334 test and matches
            // entityGUID. A negative id gives a negative remainder in C#, matches no case and
            // falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // 14508131 ends in 1, which is why isDirectory is the only field in case 1.
                    if ( fieldId == 14508131 ) // isDirectory
                    {
                        fieldValue = ( bool ) isDirectory;
                        // Returns the presence flag, not the value. An isDirectory that was
                        // explicitly set to false returns true here.
                        return isDirectoryFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ( fieldId == 9971982 ) // entityName
                    {
                        fieldValue = ( string ) entityName;
                        return entityNameFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    // Case 4 holds two ids, 12520334 (itemId) and 9750764 (entityGUID), both
                    // ending in 4. The if/else chain picks between them by full value.
                    if ( fieldId == 12520334 ) // itemId
                    {
                        fieldValue = ( string ) itemId;
                        return itemIdFieldSpecified;
                    }
                    else if ( fieldId == 9750764 ) // entityGUID
                    {
                        fieldValue = ( string ) entityGUID;
                        return entityGUIDFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // 3128557 % 10 is 7. The int is boxed into fieldValue, so callers receive an
                    // object wrapping an Int32.
                    if ( fieldId == 3128557 ) // itemType
                    {
                        fieldValue = ( int ) itemType;
                        return itemTypeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 3433509 ) // path
                    {
                        fieldValue = ( string ) path;
                        return pathFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids whose digit bucket matches but whose full value does not, and for
            // digits with no case at all (0, 3, 5, 6 and 8 here).
            return false;
        }
        
        /// <summary>
        /// Writes a value by id through the public property, so the matching presence flag is
        /// raised just as it would be for a direct assignment. An unknown id is ignored silently,
        /// with no exception and no flag change.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if ( fieldId == 14508131 ) // isDirectory
                    {
                        // Unboxing cast. A fieldValue that is not a boxed bool throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property is touched.
                        isDirectory = ( bool ) fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if ( fieldId == 9971982 ) // entityName
                    {
                        // Reference cast to string. Null passes through and still marks entityName
                        // as specified, while a non-string object throws InvalidCastException.
                        entityName = ( string ) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if ( fieldId == 12520334 ) // itemId
                    {
                        itemId = ( string ) fieldValue;
                    }
                    else if ( fieldId == 9750764 ) // entityGUID
                    {
                        entityGUID = ( string ) fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 3128557 ) // itemType
                    {
                        // Unboxing to int requires a boxed Int32 exactly. A boxed long or short
                        // throws even if its value would fit.
                        itemType = ( int ) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 3433509 ) // path
                    {
                        path = ( string ) fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Neither message here has nested element fields, so the empty switch matches nothing and
        /// the method returns null for every id.
        /// </summary>
        public override object getElementInstance ( int fieldId ) 
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an ordinal, case-sensitive string switch.
        /// "ItemId" or "itemid" do not match. The trailing comments give each id's last digit,
        /// which is the bucket the other methods use.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch(fieldName)
            {
                // 12520334 ends in 4, matching the case 4 branch in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute.
                case @"itemId" : return 12520334;      // 4
                case @"path" : return 3433509;      // 9
                case @"itemType" : return 3128557;      // 7
                case @"entityName" : return 9971982;      // 2
                case @"entityGUID" : return 9750764;      // 4
                case @"isDirectory" : return 14508131;      // 1
            }
            // Unknown names, and null, give 0. No field here has id 0, so passing the result to
            // the other methods finds nothing: getFieldValue returns false and setFieldValue does
            // nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field, giving its name, primitive type and id, with both
        /// trailing arguments false for all six fields. It returns null for any id not listed. It
        /// uses an if/else chain on the last digit instead of a switch, but the buckets are the
        /// same.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
            if ( fieldId % 10 == 1 )
            {
                if ( fieldId == 14508131 ) { return new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.boolType, 14508131, false, false); } // isDirectory
            }
            else if ( fieldId % 10 == 2 )
            {
                if ( fieldId == 9971982 ) { return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.stringType, 9971982, false, false); } // entityName
            }
            else if ( fieldId % 10 == 4 )
            {
                if ( fieldId == 12520334 ) { return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.stringType, 12520334, false, false); } // itemId
                else if ( fieldId == 9750764 ) { return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.stringType, 9750764, false, false); } // entityGUID
            }
            else if ( fieldId % 10 == 7 )
            {
                // itemType is the only field here typed intType, which matches the int cast used
                // in getFieldValue and setFieldValue.
                if ( fieldId == 3128557 ) { return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.intType, 3128557, false, false); } // itemType
            }
            else if ( fieldId % 10 == 9 )
            {
                if ( fieldId == 3433509 ) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringType, 3433509, false, false); } // path
            }
            // Null covers both an unmatched digit and an unmatched full id within a digit.
            return null;
        }
        
       /// <summary>
       /// Returns a new list on every call, in property declaration order. Callers may change it
       /// without affecting the message, and each Fdef matches what getFieldDef returns for the
       /// same id.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.stringType, 12520334, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringType, 3433509, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.intType, 3128557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.stringType, 9971982, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.stringType, 9750764, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.boolType, 14508131, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers which attribute a field carries, returning a new instance each call. Every field
        /// here reports XmlAttribute and IMWSDataMember, matching the XmlAttribute marks on the
        /// properties. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if ( fieldId == 14508131 ) 
                    { 
                        switch (attributeName)
                        {
                            // A new parameterless XmlAttributeAttribute, so it carries no custom
                            // attribute name. That matches the property declarations, which also
                            // pass no name.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            // The inner default returns directly. The outer break is reached only
                            // when the full id did not match within the bucket.
                            default: { return null; }
                        } // attributeName
                    } // isDirectory
                    break;
                }
                case 2:
                {
                    if ( fieldId == 9971982 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // entityName
                    break;
                }
                case 4:
                {
                    if ( fieldId == 12520334 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // itemId
                    else if ( fieldId == 9750764 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // entityGUID
                    break;
                }
                case 7:
                {
                    if ( fieldId == 3128557 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // itemType
                    break;
                }
                case 9:
                {
                    if ( fieldId == 3433509 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // path
                    break;
                }
            }
            // Reached for unknown ids and for digit buckets with no case.
            return null;
        }
    
    /// <summary>
    /// Returns class-level attributes by kind: IMWSDataContract, Serializable or XmlRoot, each
    /// newly created. Any other kind, including a data-contract kind, returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                // Rebuilds the same root settings declared on the class: element name
                // TMMsg_V2CloudAppsSourceItem, an empty namespace and IsNullable false. Renaming
                // the root means changing both places.
                case XmlManagedMsg.AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_V2CloudAppsSourceItem") { Namespace="", IsNullable = false}; }
            }
            return null;
        } // getClassAttribute()
        
// CODEGEN BASE END
    }
    
    /// <summary>
    /// Message with eleven values, ten strings and one int named destination. It uses the same
    /// property, flag and id-dispatch pattern as V2CloudAppsSourceItem.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DestinationTeamInfo : CSMessageBase
    {
        private string tabIdField;
        
        private string teamNameField;
        
        private string tabNameField;
        
        private string folderField;
        
        private string teamIdField;
        
        /// <summary>
        /// The only non-string field in this class. It defaults to 0, so presence must come from
        /// isdestinationSet.
        /// </summary>
        private int destinationField;
        
        private string channelNameField;
        
        private string planIdField;
        
        private string bucketIdField;
        
        private string channelIdField;
        
        /// <summary>
        /// Last backing field. Its id 8897065 is the only one ending in 5, so it occupies case 5 by
        /// itself.
        /// </summary>
        private string folderIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabId {
            get {
                return this.tabIdField;
            }
            // As in every setter here, the flag is raised even when value is null.
            set {
                this.tabIdField = value;
                this.tabIdFieldSpecified = true;
            }
        }
        
        public bool istabIdSet
        {
            get {
                return this.tabIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamName {
            get {
                return this.teamNameField;
            }
            set {
                this.teamNameField = value;
                this.teamNameFieldSpecified = true;
            }
        }
        
        public bool isteamNameSet
        {
            get {
                return this.teamNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabName {
            get {
                return this.tabNameField;
            }
            set {
                this.tabNameField = value;
                this.tabNameFieldSpecified = true;
            }
        }
        
        public bool istabNameSet
        {
            get {
                return this.tabNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet
        {
            get {
                return this.folderFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamId {
            get {
                return this.teamIdField;
            }
            set {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }
        
        public bool isteamIdSet
        {
            get {
                return this.teamIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destination {
            get {
                return this.destinationField;
            }
            // Assigning 0 still marks destination as specified, so a value that was explicitly set
            // to 0 is distinguishable from an untouched one.
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet
        {
            get {
                return this.destinationFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        
        public bool ischannelNameSet
        {
            get {
                return this.channelNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet
        {
            get {
                return this.planIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketId {
            get {
                return this.bucketIdField;
            }
            set {
                this.bucketIdField = value;
                this.bucketIdFieldSpecified = true;
            }
        }
        
        public bool isbucketIdSet
        {
            get {
                return this.bucketIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        
        public bool ischannelIdSet
        {
            get {
                return this.channelIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        
        public bool isfolderIdSet
        {
            get {
                return this.folderIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Eleven presence flags, one per property, all starting false. Like the other class's
        /// flags they are public and writable, and they are not data-contract members.
        /// </summary>
        public bool tabIdFieldSpecified=false;
        public bool teamNameFieldSpecified=false;
        public bool tabNameFieldSpecified=false;
        public bool folderFieldSpecified=false;
        public bool teamIdFieldSpecified=false;
        public bool destinationFieldSpecified=false;
        public bool channelNameFieldSpecified=false;
        public bool planIdFieldSpecified=false;
        public bool bucketIdFieldSpecified=false;
        public bool channelIdFieldSpecified=false;
        public bool folderIdFieldSpecified=false;
                       
    // CODEGEN BASE START 202712761

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 202712761 is returned alongside the name and namespace, mirroring the block
            // marker above.
            return new XmlManagedMsg.Cdef("DestinationTeamInfo", @"ValroRen", 202712761);
        }
        
        /// <summary>
        /// Same contract as in V2CloudAppsSourceItem: the value goes out through the ref parameter
        /// and the return value tells whether the field was ever assigned. An unknown id leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            // Here the buckets are uneven. Case 0 holds two ids, case 4 two, case 8 four, and
            // cases 5, 6 and 9 one each. Digits 1, 2, 3 and 7 have no fields.
            switch (fieldId % 10)
            {
                // 12993550 and 5517870 both end in 0, so destination and channelName share this
                // case and are split by the full value.
                case 0:
                {
                    if ( fieldId == 12993550 ) // destination
                    {
                        // Boxes the int. With destination never assigned, this writes 0 and
                        // returns false.
                        fieldValue = ( int ) destination;
                        return destinationFieldSpecified;
                    }
                    else if ( fieldId == 5517870 ) // channelName
                    {
                        fieldValue = ( string ) channelName;
                        return channelNameFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ( fieldId == 6478784 ) // tabName
                    {
                        fieldValue = ( string ) tabName;
                        return tabNameFieldSpecified;
                    }
                    else if ( fieldId == 2118014 ) // channelId
                    {
                        fieldValue = ( string ) channelId;
                        return channelIdFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 8897065 ) // folderId
                    {
                        fieldValue = ( string ) folderId;
                        return folderIdFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 6102126 ) // folder
                    {
                        fieldValue = ( string ) folder;
                        return folderFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    // Case 8 holds the most ids: 9451408, 8960648, 11479128 and 4091428 all end in
                    // 8. For example, 4091428 fails the first three comparisons and matches planId
                    // on the fourth.
                    if ( fieldId == 9451408 ) // tabId
                    {
                        fieldValue = ( string ) tabId;
                        return tabIdFieldSpecified;
                    }
                    else if ( fieldId == 8960648 ) // teamName
                    {
                        fieldValue = ( string ) teamName;
                        return teamNameFieldSpecified;
                    }
                    else if ( fieldId == 11479128 ) // teamId
                    {
                        fieldValue = ( string ) teamId;
                        return teamIdFieldSpecified;
                    }
                    else if ( fieldId == 4091428 ) // planId
                    {
                        fieldValue = ( string ) planId;
                        return planIdFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 7307429 ) // bucketId
                    {
                        fieldValue = ( string ) bucketId;
                        return bucketIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unknown ids in a used bucket, and for ids ending in 1, 2, 3 or 7.
            return false;
        }
        
        /// <summary>
        /// Sets a field by id through its property, so the presence flag rises along with the
        /// value. Unmatched ids are dropped without error.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ( fieldId == 12993550 ) // destination
                    {
                        // The only unboxing cast in this method. A null or non-Int32 fieldValue
                        // throws here, while the string fields accept null.
                        destination = ( int ) fieldValue;
                    }
                    else if ( fieldId == 5517870 ) // channelName
                    {
                        channelName = ( string ) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if ( fieldId == 6478784 ) // tabName
                    {
                        tabName = ( string ) fieldValue;
                    }
                    else if ( fieldId == 2118014 ) // channelId
                    {
                        channelId = ( string ) fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 8897065 ) // folderId
                    {
                        folderId = ( string ) fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 6102126 ) // folder
                    {
                        folder = ( string ) fieldValue;
                    }
                    break;
                }
                // Four-way chain matching case 8 in getFieldValue. A new field ending in 8 must be
                // added to both chains and to the other dispatchers.
                case 8:
                {
                    if ( fieldId == 9451408 ) // tabId
                    {
                        tabId = ( string ) fieldValue;
                    }
                    else if ( fieldId == 8960648 ) // teamName
                    {
                        teamName = ( string ) fieldValue;
                    }
                    else if ( fieldId == 11479128 ) // teamId
                    {
                        teamId = ( string ) fieldValue;
                    }
                    else if ( fieldId == 4091428 ) // planId
                    {
                        planId = ( string ) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 7307429 ) // bucketId
                    {
                        bucketId = ( string ) fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// This class has no nested element fields either, so the method returns null for any id.
        /// </summary>
        public override object getElementInstance ( int fieldId ) 
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. The trailing digits match each field's bucket; for example
        /// "bucketId" gives 7307429, which ends in 9.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch(fieldName)
            {
                case @"tabId" : return 9451408;      // 8
                case @"teamName" : return 8960648;      // 8
                case @"tabName" : return 6478784;      // 4
                case @"folder" : return 6102126;      // 6
                case @"teamId" : return 11479128;      // 8
                case @"destination" : return 12993550;      // 0
                case @"channelName" : return 5517870;      // 0
                case @"planId" : return 4091428;      // 8
                case @"bucketId" : return 7307429;      // 9
                case @"channelId" : return 2118014;      // 4
                case @"folderId" : return 8897065;      // 5
            }
            // 0 signals "not found". Even though case 0 exists in the dispatchers, neither id in
            // it is 0, so 0 matches nothing there.
            return 0;
        }
        
        /// <summary>
        /// Fresh Fdef per call for a known id, with destination as the only intType entry, and null
        /// otherwise. Buckets follow the same last-digit grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
            if ( fieldId % 10 == 0 )
            {
                if ( fieldId == 12993550 ) { return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.intType, 12993550, false, false); } // destination
                else if ( fieldId == 5517870 ) { return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.stringType, 5517870, false, false); } // channelName
            }
            else if ( fieldId % 10 == 4 )
            {
                if ( fieldId == 6478784 ) { return new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.stringType, 6478784, false, false); } // tabName
                else if ( fieldId == 2118014 ) { return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.stringType, 2118014, false, false); } // channelId
            }
            else if ( fieldId % 10 == 5 )
            {
                if ( fieldId == 8897065 ) { return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.stringType, 8897065, false, false); } // folderId
            }
            else if ( fieldId % 10 == 6 )
            {
                if ( fieldId == 6102126 ) { return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.stringType, 6102126, false, false); } // folder
            }
            else if ( fieldId % 10 == 8 )
            {
                if ( fieldId == 9451408 ) { return new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.stringType, 9451408, false, false); } // tabId
                else if ( fieldId == 8960648 ) { return new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.stringType, 8960648, false, false); } // teamName
                else if ( fieldId == 11479128 ) { return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.stringType, 11479128, false, false); } // teamId
                else if ( fieldId == 4091428 ) { return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.stringType, 4091428, false, false); } // planId
            }
            else if ( fieldId % 10 == 9 )
            {
                if ( fieldId == 7307429 ) { return new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.stringType, 7307429, false, false); } // bucketId
            }
            // Covers both a digit with no fields and an id that misses every comparison in its
            // bucket.
            return null;
        }
        
       /// <summary>
       /// New list per call with all eleven definitions in declaration order. Its ids and types
       /// must stay in step with getFieldDef.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.stringType, 9451408, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.stringType, 8960648, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.stringType, 6478784, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.stringType, 6102126, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.stringType, 11479128, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.intType, 12993550, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.stringType, 5517870, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.stringType, 4091428, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.stringType, 7307429, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.stringType, 2118014, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.stringType, 8897065, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every field in this class reports a new XmlAttributeAttribute and a new IMWSDataMember.
        /// Other attribute kinds, and unknown ids, get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ( fieldId == 12993550 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // destination
                    else if ( fieldId == 5517870 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // channelName
                    break;
                }
                case 4:
                {
                    if ( fieldId == 6478784 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // tabName
                    else if ( fieldId == 2118014 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // channelId
                    break;
                }
                case 5:
                {
                    if ( fieldId == 8897065 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // folderId
                    break;
                }
                case 6:
                {
                    if ( fieldId == 6102126 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // folder
                    break;
                }
                case 8:
                {
                    // Each of the four case-8 fields repeats the same inner switch, so a change to
                    // one field's attributes must be made in its own branch.
                    if ( fieldId == 9451408 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // tabId
                    else if ( fieldId == 8960648 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // teamName
                    else if ( fieldId == 11479128 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // teamId
                    else if ( fieldId == 4091428 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // planId
                    break;
                }
                case 9:
                {
                    if ( fieldId == 7307429 ) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        } // attributeName
                    } // bucketId
                    break;
                }
            }
            // Final fallback for ids that match no case or no full value.
            return null;
        }
    
    /// <summary>
    /// Same three class-level attribute kinds as the other message, with the root name changed.
    /// Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                // Must stay identical to the XmlRoot declared on DestinationTeamInfo: element name
                // TMMsg_DestinationTeamInfo, an empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo") { Namespace="", IsNullable = false}; }
            }
            return null;
        } // getClassAttribute()
        
// CODEGEN BASE END
    }
    
    #pragma warning restore 1591
}
