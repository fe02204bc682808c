/*
 * Holds the optional inputs of one recovery-points request: a search key, sort index and order,
 * property level, a recovery-points object, paging info and a user id. Each value sits in a
 * private field beside a public flag that its property setter turns true, so callers can tell an
 * assigned value from a default. The CSMessageBase overrides expose the same seven values by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields and the attribute methods
 * describe each field. The ids, names and types must agree across all of these methods and with
 * the property attributes.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute builds fresh copies of these three attributes plus a StoredProcedure
    /// attribute, so an edit to one set needs the same edit to the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetLiveBrowseRecoveryPointsReq : CSMessageBase {
        
        /// <summary>
        /// Each private value below pairs with a public flag that starts false. Only the property
        /// setter turns the flag true, and getFieldValue returns the flag rather than judging the
        /// value. An int left at 0 and an int set to 0 are told apart only by that flag.
        /// </summary>
        private SQLSearchKey searchField;
        
        /// <summary>
        /// The flag is a public field, so code can clear it directly. That is the only way to mark
        /// the value absent again, since the issearchSet setter discards what it is given.
        /// </summary>
        public bool searchFieldSpecified = false;
        
        private int propertyLevelField;
        
        public bool propertyLevelFieldSpecified = false;
        
        private int sortIndexField;
        
        public bool sortIndexFieldSpecified = false;
        
        private int sortOrderField;
        
        public bool sortOrderFieldSpecified = false;
        
        private RecoveryPointsObject rpObjectField;
        
        public bool rpObjectFieldSpecified = false;
        
        private SQLPagingInfo pagingField;
        
        public bool pagingFieldSpecified = false;
        
        private ulong userIdField;
        
        public bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SQLSearchKey search {
            get {
                return this.searchField;
            }
            // Marks the field present even when value is null or equal to the old value. After
            // search = null the flag is true, while getFieldValue still answers false for this
            // field.
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter lets assignments compile but changes nothing, so
        /// issearchSet = false leaves the flag as it was.
        /// </summary>
        public bool issearchSet
        {
            get {
                return searchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, like sortIndex, sortOrder and
        /// userId; a read before any assignment returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet
        {
            get {
                return propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }
        
        public bool issortIndexSet
        {
            get {
                return sortIndexFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        
        public bool issortOrderSet
        {
            get {
                return sortOrderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The complex fields (search, rpObject, paging) start null and stay null until assigned;
        /// the getter creates no instance on first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RecoveryPointsObject rpObject {
            get {
                return this.rpObjectField;
            }
            set {
                this.rpObjectField = value;
                this.rpObjectFieldSpecified = true;
            }
        }
        
        public bool isrpObjectSet
        {
            get {
                return rpObjectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SQLPagingInfo paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }
        
        public bool ispagingSet
        {
            get {
                return pagingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed ulong, so setFieldValue needs a boxed ulong for this id; a boxed int or long
        /// throws InvalidCastException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number passed through as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLiveBrowseRecoveryPointsReq", "IdaDataContract", 385157018);
        }
        /// <summary>
        /// Finds a field in two steps: the last decimal digit of fieldId picks a case, then an
        /// exact comparison picks the field. For 6779984, 6779984 % 10 is 4, so case 4 runs its
        /// chain; the second test matches and sortOrder goes out with sortOrderFieldSpecified as
        /// the result. Unmatched ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, matches no case and reaches the
            // final return false.
            switch(fieldId%10) {
                 case 0:
                 if (fieldId== 1119700)
                 {
                    fieldValue= sortIndex;
                    return sortIndexFieldSpecified;
                }
        else
        {
            return false;
        }
                 case 4:
                 if (fieldId==16410024)
                {
                    // For a null complex value the caller still gets a fresh empty instance, not
                    // null, and false is returned whatever the flag says; paging and rpObject
                    // follow the same rule.
                    if (search==null)
                    {
                     fieldValue= new SQLSearchKey();
                     return false;
                    }
                    else
                    {
                    fieldValue= search;
                    return searchFieldSpecified;
                    }
                }
        else if (fieldId== 6779984)
                 {
                    fieldValue= sortOrder;
                    return sortOrderFieldSpecified;
                }
        else if (fieldId==10885004)
                {
                    if (paging==null)
                    {
                     fieldValue= new SQLPagingInfo();
                     return false;
                    }
                    else
                    {
                    fieldValue= paging;
                    return pagingFieldSpecified;
                    }
                }
        else if (fieldId== 2829894)
                 {
                    fieldValue= userId;
                    return userIdFieldSpecified;
                }
        else
        {
            return false;
        }
                 case 5:
                 if (fieldId== 2828975)
                 {
                    fieldValue= propertyLevel;
                    return propertyLevelFieldSpecified;
                }
        else
        {
            return false;
        }
                 case 9:
                 if (fieldId==6649629)
                {
                    if (rpObject==null)
                    {
                     fieldValue= new RecoveryPointsObject();
                     return false;
                    }
                    else
                    {
                    fieldValue= rpObject;
                    return rpObjectFieldSpecified;
                    }
                }
        else
        {
            return false;
        }
            }
            // Reached for last digits with no case (1, 2, 3, 6, 7 and 8) and for negative ids.
            return false;
        }
       /// <summary>
       /// Writes through the properties, so each match also sets its flag. The object is cast to
       /// the field's exact type. A string passed for sortIndex throws InvalidCastException, and
       /// null for an int or ulong field throws NullReferenceException. Null for a complex field is
       /// stored and flagged. Ids that match nothing are ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
            switch(fieldId%10) {
                 case 0:
                 if(fieldId== 1119700)
                 sortIndex=(int) fieldValue;
                 break;
                 case 4:
                 // Case 4 holds four ids, and only one branch of the else-if chain runs per call.
                 // A new id ending in 4 has to join this chain in every dispatching method.
                 if( fieldId==16410024)
                 search=(SQLSearchKey) fieldValue;
        else if( fieldId== 6779984)
                 sortOrder=(int) fieldValue;
        else if( fieldId==10885004)
                 paging=(SQLPagingInfo) fieldValue;
        else if( fieldId== 2829894)
                 userId=(ulong) fieldValue;
                 break;
                 case 5:
                 if( fieldId== 2828975)
                 propertyLevel=(int) fieldValue;
                 break;
                 case 9:
                 if(fieldId==6649629)
                 rpObject=(RecoveryPointsObject) fieldValue;
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int primBase = fieldId%10;
            switch(primBase) {
                }
             return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; any other name, including
        /// "Search" or null, gives 0. No field uses 0: getFieldValue(0) enters case 0, fails the
        /// 1119700 test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                    default:
                        return 0;
                    case "search":
                        return 16410024;
                    case "propertyLevel":
                        return 2828975;
                    case "sortIndex":
                        return 1119700;
                    case "sortOrder":
                        return 6779984;
                    case "rpObject":
                        return 6649629;
                    case "paging":
                        return 10885004;
                    case "userId":
                        return 2829894;
                }
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef for a
        /// match, or null. The primitive fields report Int or ULong, and the three object-valued
        /// fields report Complex.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
              switch (fieldId%10) {
            case 0:
             if (fieldId==1119700)
            {
                return  new Fdef("sortIndex", PrimitiveType.Int, 1119700, false, false);
            }
        else
        {
            return null;
        }
            case 4:
             if (fieldId==16410024)
            {
                return  new Fdef("search", PrimitiveType.Complex, 16410024, false, false);
            }
        else if (fieldId==6779984)
            {
                return  new Fdef("sortOrder", PrimitiveType.Int, 6779984, false, false);
            }
        else if (fieldId==10885004)
            {
                return  new Fdef("paging", PrimitiveType.Complex, 10885004, false, false);
            }
        else if (fieldId==2829894)
            {
                return  new Fdef("userId", PrimitiveType.ULong, 2829894, false, false);
            }
        else
        {
            return null;
        }
            case 5:
             if (fieldId==2828975)
            {
                return  new Fdef("propertyLevel", PrimitiveType.Int, 2828975, false, false);
            }
        else
        {
            return null;
        }
            case 9:
             if (fieldId==6649629)
            {
                return  new Fdef("rpObject", PrimitiveType.Complex, 6649629, false, false);
            }
        else
        {
            return null;
        }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting this class.
        /// It holds seven entries: the four primitive fields first, then the three complex ones.
        /// This order differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl= new List<Fdef>();
            fl.Add(new Fdef("propertyLevel", PrimitiveType.Int, 2828975,false, false));
            fl.Add(new Fdef("sortIndex", PrimitiveType.Int, 1119700,false, false));
            fl.Add(new Fdef("sortOrder", PrimitiveType.Int, 6779984,false, false));
            fl.Add(new Fdef("userId", PrimitiveType.ULong, 2829894,false, false));
            fl.Add(new Fdef("search", PrimitiveType.Complex, 16410024,false, false));
            fl.Add(new Fdef("rpObject", PrimitiveType.Complex, 6649629,false, false));
            fl.Add(new Fdef("paging", PrimitiveType.Complex, 10885004,false, false));
            return fl;   
        }
        /// <summary>
        /// Rebuilds the attributes that decorate each property. Only the kind the property actually
        /// carries is answered. Asking XmlElement for sortIndex, or XmlAttribute for search, falls
        /// out of the inner switch and ends at return null, as unknown ids do.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId== 1119700)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                // Reached when the id matched but the requested attribute kind has no case for it.
                break;    
            case 4:
                if (fieldId==16410024)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                else if (fieldId== 6779984)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                else if (fieldId==10885004)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                else if (fieldId== 2829894)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                break;    
            case 5:
                if (fieldId== 2828975)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                break;    
            case 9:
                if (fieldId==6649629)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes and adds one more: StoredProcedure returns an attribute
        /// named AppGetLiveBrowseRecoveryPoints. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsReq") { Namespace="", IsNullable=false};
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.StoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute{name = "AppGetLiveBrowseRecoveryPoints"};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
