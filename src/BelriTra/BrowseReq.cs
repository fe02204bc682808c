/*
 * Defines a browse request message under the XML root EVGui_BrowseReq. Six of its seven values are
 * written as XML attributes, and appId is written as a child element. Each property setter stores
 * its value and raises a matching Specified flag, so the message can tell an assigned value from
 * an untouched default. The CSMessageBase overrides give a field-ID view of the same data:
 * getNameToFieldId maps a name to an ID, getFieldValue and setFieldValue read and write through
 * that ID, and getFieldDef, getAllFields and the attribute methods describe each field. The ID
 * lookups first switch on fieldId % 10 and then on the exact ID, so an ID resolves only when both
 * levels match.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    
    public class BrowseReq : CSMessageBase 
    {
        /// <summary>
        /// Backing fields start at their type defaults: 0 for the numbers, null for the strings and
        /// appId, and the zero value of BrowseType. The properties below are the only members of
        /// this class that write them.
        /// </summary>
        private int cvLocaleIdField;
        private BrowseType browseTypeField;
        private CvEntitiesDataContract.GenericEntity appIdField;
        private string searchPatternField;
        private int pageSizeField;
        private ulong sessionIdField;
        private string dataPathField;
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, even when the assigned value equals the default. getFieldValue returns these
        /// flags as its result. They are public, so code outside the class can also set or clear
        /// them directly.
        /// </summary>
        public bool cvLocaleIdFieldSpecified = false;  
        public bool browseTypeFieldSpecified = false;  
        public bool appIdFieldSpecified = false;  
        public bool searchPatternFieldSpecified = false;  
        public bool pageSizeFieldSpecified = false;  
        public bool sessionIdFieldSpecified = false;  
        public bool dataPathFieldSpecified = false;  
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                // Raising the flag here is what lets getFieldValue report cvLocaleId as set, so
                // assigning 0 still counts as set.
                this.cvLocaleIdFieldSpecified = true;
            }
        }
        
            /// <summary>
            /// This is a read-only view of the flag, because the setter body is an empty statement
            /// that discards the assigned value. The same holds for every is...Set property in this
            /// class.
            /// </summary>
            public bool iscvLocaleIdSet {
            get {
                return cvLocaleIdFieldSpecified;
            }
            set {
               ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public BrowseType browseType {
            get {
                return this.browseTypeField;
            }
            set {
                this.browseTypeField = value;
                // The flag rises for any BrowseType value, including its zero value.
                this.browseTypeFieldSpecified = true;
            }
        }

            public bool isbrowseTypeSet {
            get {
                return browseTypeFieldSpecified;
            }
            set {
               ;
            }
        }

        /// <summary>
        /// appId holds a GenericEntity object rather than a simple value, so it is mapped to an
        /// unqualified XML element; every other field here is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // Assigning null still sets appIdFieldSpecified. getFieldValue nevertheless
                // reports false in that case, because it tests for null before it reads the flag.
                this.appIdFieldSpecified = true;
            }
        }

            public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
               ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string searchPattern {
            get {
                return this.searchPatternField;
            }
            set {
                this.searchPatternField = value;
                // A null or empty string assigned here still marks searchPattern as specified.
                this.searchPatternFieldSpecified = true;
            }
        }
        
            public bool issearchPatternSet {
            get {
                return searchPatternFieldSpecified;
            }
            set {
               ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                // Any int, including 0 or a negative number, counts as set; no range is checked
                // here.
                this.pageSizeFieldSpecified = true;
            }
        }
        
            public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {
               ;
            }
        }

        /// <summary>
        /// This is the only unsigned 64-bit field; its field definition marks it ULong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
            public bool issessionIdSet {
            get {
                return sessionIdFieldSpecified;
            }
            set {
               ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string dataPath {
            get {
                return this.dataPathField;
            }
            set {
                this.dataPathField = value;
                // As with searchPattern, assigning null marks dataPath as specified.
                this.dataPathFieldSpecified = true;
            }
        }
        
            public bool isdataPathSet {
            get {
                return dataPathFieldSpecified;
            }
            set {
               ;
            }
        }



         /// <returns>Class Definition</returns>
        public override Cdef getClassDef() 
        {     
              // Cdef receives the class name, the namespace name and a fixed numeric class ID.
              return new Cdef("BrowseReq","BelriTra",223524244);    
        }

        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">Out paramter containing field value</param>
        /// <returns>Returns true if field was set and not default</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // IDs are grouped by their last decimal digit before the exact match. For example,
            // 5304520 % 10 = 0 selects case 0, where it matches searchPattern. 3790640 also ends
            // in 0, so case 0 checks two IDs. An ID whose last digit has no case, such as one
            // ending in 2, and any negative ID, whose remainder is negative in C#, fall to the
            // default and return false.
            switch (fieldId%10)
            {
                
                
                case  0:
                    switch(fieldId)
                     {
                          case 5304520 :
                                            fieldValue = this.searchPattern;
                                            // The result is the flag, not whether a value exists,
                                            // so an unassigned searchPattern yields null with
                                            // false.
                                            return this.searchPatternFieldSpecified;
                        
                        
                          case 3790640 :
                                            // fieldValue receives pageSize as a boxed int, and 0
                                            // comes back with false when the property was never
                                            // assigned.
                                            fieldValue = this.pageSize;
                                            return this.pageSizeFieldSpecified;
                           default : break;
                       }
                       // An ID ending in 0 that matches neither known ID returns false and leaves
                       // fieldValue as the caller passed it.
                       return false;
                
                
                case  1:
                    switch(fieldId)
                     {
                          case 3817041 :
                                            // sessionId is boxed as a ulong, so callers must unbox
                                            // it as ulong, not as long or int.
                                            fieldValue = this.sessionId;
                                            return this.sessionIdFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                case  4:
                    switch(fieldId)
                     {
                          case 9142044 :
                                              // A null appId is replaced in the output by a fresh,
                                              // empty GenericEntity and reported as not set. This
                                              // case therefore never hands back null, even when
                                              // appIdFieldSpecified is true.
                                              if (this.appId == null) {
     fieldValue = new CvEntitiesDataContract.GenericEntity();
     return false; }

                                            fieldValue = this.appId;
                                            // Reached only when appId is not null, so the result
                                            // depends on the flag alone.
                                            return this.appIdFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                case  5:
                    switch(fieldId)
                     {
                          case 10543855 :
                                            // dataPath is matched through 10543855 % 10 = 5, the
                                            // only ID in case 5.
                                            fieldValue = this.dataPath;
                                            return this.dataPathFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                case  6:
                    switch(fieldId)
                     {
                          case 1586856 :
                                            // cvLocaleId is matched through 1586856 % 10 = 6, and
                                            // the value comes back as a boxed int.
                                            fieldValue = this.cvLocaleId;
                                            return this.cvLocaleIdFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                
                case  8:
                    switch(fieldId)
                     {
                          case 3364068 :
                                            // The value is boxed as a BrowseType, not as its
                                            // underlying integer. 3364068 % 10 = 8 selects this
                                            // case.
                                            fieldValue = this.browseType;
                                            return this.browseTypeFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                
                default:
                break;
            }   

                 // Reached only through the default branch, when the last digit has no case.
                 return false;
            }

            /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
             // Uses the same last-digit-then-exact-ID dispatch as getFieldValue. Unknown IDs are
             // ignored, with no error and no flag change.
             switch (fieldId%10)
            {
                
                
                case  0:
                    switch(fieldId)
                     {
                          // The assignment goes through the property, so
                          // searchPatternFieldSpecified is raised. The cast accepts a string or
                          // null; any other type throws InvalidCastException.
                          case 5304520 :  searchPattern = (string)fieldValue;
                            break;
                          // Unboxing needs a boxed int exactly: a boxed long or short throws
                          // InvalidCastException, and null throws NullReferenceException.
                          case 3790640 :  pageSize = (int)fieldValue;
                            break;
                           default : break;
                      }
                    break;
                
                
                case  1:
                    switch(fieldId)
                     {
                          // Needs a boxed ulong, so a boxed int or long holding the same number
                          // throws InvalidCastException.
                          case 3817041 : sessionId = (ulong)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                case  4:
                    switch(fieldId)
                     {
                          // A null fieldValue is accepted and stored, and it still sets
                          // appIdFieldSpecified.
                          case 9142044 : appId = (CvEntitiesDataContract.GenericEntity)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                case  5:
                    switch(fieldId)
                     {
                          // The property setter runs, so null is stored and counted as set, just
                          // as for searchPattern.
                          case 10543855 : dataPath = (string)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                case  6:
                    switch(fieldId)
                     {
                          // A null fieldValue throws NullReferenceException on unboxing, before
                          // the property or its flag changes.
                          case 1586856 : cvLocaleId = (int)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                
                
                case  8:
                    switch(fieldId)
                     {
                          // A null fieldValue throws NullReferenceException on unboxing, so
                          // browseType and its flag stay unchanged.
                          case 3364068 : browseType = (BrowseType)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                
                default:
                    break;
            }
        }
        /// <param name="fieldId">field ID</param>
        /// <returns>Field instance</returns>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every ID, known or not, returns null.
            switch (fieldId%10)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <param name="fieldName">fieldName</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names and null fall to the default and
            // give 0, which no field uses as its ID.
            switch(fieldName)
            {
                
                case  "cvLocaleId" : return 1586856; break;
                
                case  "browseType" : return 3364068; break;
                
                case  "appId" : return 9142044; break;
                
                case  "searchPattern" : return 5304520; break;
                
                case  "pageSize" : return 3790640; break;
                
                case  "sessionId" : return 3817041; break;
                
                case  "dataPath" : return 10543855; break;
                
                
                default :       break;
            }
            return 0;
        }

        /// <param name="fieldId">field ID</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Dispatches the same way as getFieldValue, builds a new Fdef on each call, and
            // returns null for unknown IDs.
            switch (fieldId%10)
            {
                
                
                case  0:
                    switch(fieldId)
                     {
                          case 5304520 :
                                            // Each Fdef built here must stay identical, in name,
                                            // type, ID and flags, to the matching entry in
                                            // getAllFields.
                                            return new Fdef("searchPattern",PrimitiveType.STRING,5304520,false,false);
                        
                        
                          case 3790640 :
                                            return new Fdef("pageSize",PrimitiveType.NUMBER,3790640,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                case  1:
                    switch(fieldId)
                     {
                          case 3817041 :
                                            // ULong marks the 64-bit unsigned sessionId, unlike
                                            // the NUMBER ids.
                                            return new Fdef("sessionId",PrimitiveType.ULong,3817041,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                case  4:
                    switch(fieldId)
                     {
                          case 9142044 :
                                            // appId is typed MESSAGE, matching its nested
                                            // GenericEntity value, while the other fields use
                                            // scalar types.
                                            return new Fdef("appId",PrimitiveType.MESSAGE,9142044,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                case  5:
                    switch(fieldId)
                     {
                          case 10543855 :
                                            return new Fdef("dataPath",PrimitiveType.STRING,10543855,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                case  6:
                    switch(fieldId)
                     {
                          case 1586856 :
                                            return new Fdef("cvLocaleId",PrimitiveType.NUMBER,1586856,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                
                case  8:
                    switch(fieldId)
                     {
                          case 3364068 :
                                            // browseType is the only ENUMERATION field here and
                                            // the only one whose last Fdef argument is true.
                                            return new Fdef("browseType",PrimitiveType.ENUMERATION,3364068,false,true);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                
                default:
                break;
            }   

                 return null;
            }

            /// <returns>List of fields in this class</returns>
        public override List<Fdef> getAllFields()
        {
          // Builds a new list on every call, so a caller may change it without affecting the
          // message. The seven entries follow this fixed order, which differs from both ID order
          // and property order; for example, appId comes last here.
          List<Fdef> fields = new List<Fdef>();               

                    fields.Add(new Fdef("cvLocaleId",PrimitiveType.NUMBER,1586856,false,false)); 
        
                    fields.Add(new Fdef("browseType",PrimitiveType.ENUMERATION,3364068,false,true)); 
        
                    fields.Add(new Fdef("searchPattern",PrimitiveType.STRING,5304520,false,false)); 
        
                    fields.Add(new Fdef("pageSize",PrimitiveType.NUMBER,3790640,false,false)); 
        
                    fields.Add(new Fdef("sessionId",PrimitiveType.ULong,3817041,false,false)); 
        
                    fields.Add(new Fdef("dataPath",PrimitiveType.STRING,10543855,false,false)); 
        
                    fields.Add(new Fdef("appId",PrimitiveType.MESSAGE,9142044,false,false)); 
        

            return fields;
        }
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns >Field attribute</returns>
        
        /// <returns>used for pass through invocation with Field Ids</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
          // Returns a new attribute instance that mirrors the declaration on the matching
          // property. It returns null when that field does not carry the requested kind, or when
          // the ID is unknown.
          switch (fieldId%10)
            {
                
                
                case  0:
                    switch(fieldId)
                    {
                        case 5304520: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        case 3790640: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                case  1:
                    switch(fieldId)
                    {
                        case 3817041: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                case  4:
                    switch(fieldId)
                    {
                        case 9142044: 
                            switch (attributeName) {
                                // For appId, only XmlElementAttribute (with Unqualified form) and
                                // IMWSDataMember are returned. Asking for XmlAttributeAttribute
                                // gives null, the reverse of every other field in this class.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                case  5:
                    switch(fieldId)
                    {
                        case 10543855: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                case  6:
                    switch(fieldId)
                    {
                        case 1586856: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                
                case  8:
                    switch(fieldId)
                    {
                        case 3364068: 
                            switch (attributeName) {
                                // browseType, despite being an enumeration, is reported as an XML
                                // attribute like the scalar fields.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                
                default:
                break;
            
            }
                 // Reached only for IDs whose last digit has no case.
                 return null;
        }

        ///<returns>used for pass through invocation for class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // Mirrors the class-level attributes. The XmlRootAttribute copy carries the same
                // root name, empty namespace and IsNullable false as the declaration, and any
                // other kind requested gives null.
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_BrowseReq") {Namespace="", IsNullable=false};
                    default : break;
                }
                return null;        
            }

    }
}
