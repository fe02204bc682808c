/*
 * Carries the values of one search query as typed properties and through the id-keyed accessors of
 * CSMessageBase: strings, a long hit count, an int time, an enum attr and a nested CVSearchReq.
 * Every setter raises a matching Specified flag, and getFieldValue returns that flag so a caller
 * can tell set fields from defaults such as 0 or null. The eleven field ids fall into the
 * last-digit buckets 0, 1, 2, 3, 4, 7 and 9, and each id-keyed method switches on that digit
 * before comparing exact ids. Adding a field therefore means adding it to the right bucket in each
 * of those methods, as well as to getNameToFieldId and getAllFields.
 */
namespace MireRel {
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQuery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class SearchQuery : CSMessageBase {
        
        private string searchTermsField;
        
        /// <summary>
        /// This is a value type, so it reads 0 until set. Only totalHitsFieldSpecified tells an
        /// assigned 0 from an unset one.
        /// </summary>
        private long totalHitsField;
        
        /// <summary>
        /// Like totalHits, it defaults to 0, and only createTimeFieldSpecified tells an assigned 0
        /// from the default.
        /// </summary>
        private int createTimeField;
        
        private string queryNameField;
        
        /// <summary>
        /// Serialized as an XML attribute, so whatever query text it holds travels as a single
        /// attribute value.
        /// </summary>
        private string queryXmlField;
        
        private string commServContainerGuidField;
        
        private string sessionIDField;
        
        /// <summary>
        /// The only nested message field. It is null until assigned.
        /// </summary>
        private CVSearchReq searchReqField;
        
        private string userGuidField;
        
        /// <summary>
        /// An enum field, so until assigned it holds the enum's zero value.
        /// </summary>
        private DMQueryAttributes attrField;
        
        private string queryIdField;
        
        /// <summary>
        /// The XmlAttribute has no name given, so XmlSerializer uses the property name for the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchTerms {
            get {
                return this.searchTermsField;
            }
            set {
                this.searchTermsField = value;
                // Every setter in this class follows this pattern: store the value, then mark it
                // as set, with no check on the value. A null string therefore still counts as set.
                this.searchTermsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable. Clearing it makes getFieldValue report the field as unset while the
        /// stored value stays.
        /// </summary>
        public bool searchTermsFieldSpecified = false;

        public bool issearchTermsSet {
            get {
                return this.searchTermsFieldSpecified;
            }
            // Writes to the is...Set properties are ignored for every field in this class.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                // Assigning 0 explicitly still marks the field, and that flag is all that
                // separates it from the default 0.
                this.totalHitsFieldSpecified = true;
            }
        }
        
        public bool totalHitsFieldSpecified = false;
        
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool createTimeFieldSpecified = false;
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }
        
        public bool queryNameFieldSpecified = false;
        
        public bool isqueryNameSet {
            get {
                return this.queryNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryXml {
            get {
                return this.queryXmlField;
            }
            set {
                this.queryXmlField = value;
                this.queryXmlFieldSpecified = true;
            }
        }
        
        public bool queryXmlFieldSpecified = false;
        
        public bool isqueryXmlSet {
            get {
                return this.queryXmlFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServContainerGuid {
            get {
                return this.commServContainerGuidField;
            }
            set {
                this.commServContainerGuidField = value;
                this.commServContainerGuidFieldSpecified = true;
            }
        }
        
        public bool commServContainerGuidFieldSpecified = false;
        
        public bool iscommServContainerGuidSet {
            get {
                return this.commServContainerGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool sessionIDFieldSpecified = false;
        
        public bool issessionIDSet {
            get {
                return this.sessionIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                // Assigning null marks searchReq as set, but getFieldValue still reports false for
                // it because it checks for null first.
                this.searchReqFieldSpecified = true;
            }
        }
        
        public bool searchReqFieldSpecified = false;
        
        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool userGuidFieldSpecified = false;
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DMQueryAttributes attr {
            get {
                return this.attrField;
            }
            set {
                this.attrField = value;
                // attr has no null state, so once assigned it reports as set unless the flag is
                // cleared directly.
                this.attrFieldSpecified = true;
            }
        }
        
        public bool attrFieldSpecified = false;
        
        public bool isattrSet {
            get {
                return this.attrFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool queryIdFieldSpecified = false;
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Gives the class identity for this message type. The numeric id is used as given.
          return new XmlManagedMsg.Cdef("SearchQuery", "MireRel", 243315680);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids are bucketed by last digit. For example, 3004913 % 10 is 3, so attr is found in
          // case 3 after queryName's id 4875123 has been tried. An id with no match in its bucket,
          // or one landing in bucket 5, 6 or 8 or in a negative remainder, returns false without
          // touching fieldValue.
          switch (fieldId % 10)
          {
            case 0: 
              if (fieldId == 9563300) {
                // Value fields are boxed into the object. For an unset totalHits this boxes 0 and
                // returns false.
                fieldValue = this.totalHits;
                return this.totalHitsFieldSpecified;
              }
              return false;
            case 1: 
              // Bucket 1 holds two ids, createTime and queryId. Each is compared in turn, and the
              // first exact match returns.
              if (fieldId == 10258921) {
                fieldValue = this.createTime;
                return this.createTimeFieldSpecified;
              }
              if (fieldId == 790531) {
                fieldValue = this.queryId;
                return this.queryIdFieldSpecified;
              }
              return false;
            case 2: 
              if (fieldId == 16587222)
              {
                // Only the nested message is null-checked: a null searchReq yields a new empty
                // CVSearchReq and false. String fields hand back null as it is, along with their
                // flag.
                if (this.searchReq == null)
                {
                  fieldValue = new CVSearchReq();
                  return false;
                }
                fieldValue = this.searchReq;
                return this.searchReqFieldSpecified;
              }
              if (fieldId == 1579252) {
                fieldValue = this.userGuid;
                return this.userGuidFieldSpecified;
              }
              return false;
            case 3: 
              if (fieldId == 4875123) {
                fieldValue = this.queryName;
                return this.queryNameFieldSpecified;
              }
              if (fieldId == 3004913) {
                // Boxes the enum value, so the caller must unbox it as DMQueryAttributes.
                fieldValue = this.attr;
                return this.attrFieldSpecified;
              }
              return false;
            case 4: 
              if (fieldId == 6417544) {
                fieldValue = this.commServContainerGuid;
                return this.commServContainerGuidFieldSpecified;
              }
              return false;
            case 7: 
              if (fieldId == 7744047) {
                fieldValue = this.queryXml;
                return this.queryXmlFieldSpecified;
              }
              return false;
            case 9: 
              // searchTerms (3816639) and sessionID (3817009) share bucket 9, so both are compared
              // before the method gives up.
              if (fieldId == 3816639) {
                fieldValue = this.searchTerms;
                return this.searchTermsFieldSpecified;
              }
              if (fieldId == 3817009) {
                fieldValue = this.sessionID;
                return this.sessionIDFieldSpecified;
              }
              return false;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same digit buckets as getFieldValue. An id that matches nothing is ignored
          // without error.
          switch (fieldId % 10)
          {
            case 0: 
              if (fieldId == 9563300) {
                // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException,
                // and null throws NullReferenceException.
                this.totalHits = ((long)fieldValue);
                return;
              }
              break;
            case 1: 
              if (fieldId == 10258921) {
                // Likewise, this needs a boxed int; a boxed long throws InvalidCastException and
                // null throws NullReferenceException.
                this.createTime = ((int)fieldValue);
                return;
              }
              if (fieldId == 790531) {
                // String and message casts accept null and still mark the field as set. A value of
                // another type throws InvalidCastException.
                this.queryId = ((string)fieldValue);
                return;
              }
              break;
            case 2: 
              if (fieldId == 16587222) {
                this.searchReq = ((CVSearchReq)fieldValue);
                return;
              }
              if (fieldId == 1579252) {
                this.userGuid = ((string)fieldValue);
                return;
              }
              break;
            case 3: 
              if (fieldId == 4875123) {
                this.queryName = ((string)fieldValue);
                return;
              }
              if (fieldId == 3004913) {
                // Unboxes to the enum type, so a null value throws NullReferenceException.
                this.attr = ((DMQueryAttributes)fieldValue);
                return;
              }
              break;
            case 4: 
              if (fieldId == 6417544) {
                this.commServContainerGuid = ((string)fieldValue);
                return;
              }
              break;
            case 7: 
              if (fieldId == 7744047) {
                this.queryXml = ((string)fieldValue);
                return;
              }
              break;
            case 9: 
              if (fieldId == 3816639) {
                this.searchTerms = ((string)fieldValue);
                return;
              }
              if (fieldId == 3817009) {
                this.sessionID = ((string)fieldValue);
                return;
              }
              break;
          }
        }
        
        /// <summary>
        /// No field here is a list, so the empty switch always falls through and every id gets
        /// null, searchReq included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case. Any other name, such as "SearchTerms", returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "searchTerms": 
              return 3816639;
            case "totalHits": 
              return 9563300;
            case "createTime": 
              return 10258921;
            case "queryName": 
              return 4875123;
            case "queryXml": 
              return 7744047;
            case "commServContainerGuid": 
              return 6417544;
            case "sessionID": 
              return 3817009;
            case "searchReq": 
              return 16587222;
            case "userGuid": 
              return 1579252;
            case "attr": 
              return 3004913;
            case "queryId": 
              return 790531;
          }
          // 0 falls in bucket 0 but is not 9563300, so passing it on fails every id-keyed lookup.
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0: 
              if (fieldId == 9563300) {
                // Each definition repeats the name and id that getNameToFieldId maps and adds a
                // primitive type tag. Only attr has true as the fifth argument, alongside enum_t.
                return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.ui8_t, 9563300, false, false);
              }
              return null;
            case 1: 
              if (fieldId == 10258921) {
                return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ui4_t, 10258921, false, false);
              }
              if (fieldId == 790531) {
                return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.string_t, 790531, false, false);
              }
              return null;
            case 2: 
              if (fieldId == 16587222) {
                return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.message_t, 16587222, false, false);
              }
              if (fieldId == 1579252) {
                return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_t, 1579252, false, false);
              }
              return null;
            case 3: 
              if (fieldId == 4875123) {
                return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.string_t, 4875123, false, false);
              }
              if (fieldId == 3004913) {
                return new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.enum_t, 3004913, false, true);
              }
              return null;
            case 4: 
              if (fieldId == 6417544) {
                return new XmlManagedMsg.Fdef("commServContainerGuid", XmlManagedMsg.PrimitiveType.string_t, 6417544, false, false);
              }
              return null;
            case 7: 
              if (fieldId == 7744047) {
                return new XmlManagedMsg.Fdef("queryXml", XmlManagedMsg.PrimitiveType.string_t, 7744047, false, false);
              }
              return null;
            case 9: 
              if (fieldId == 3816639) {
                return new XmlManagedMsg.Fdef("searchTerms", XmlManagedMsg.PrimitiveType.string_t, 3816639, false, false);
              }
              if (fieldId == 3817009) {
                return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_t, 3817009, false, false);
              }
              return null;
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Lists the fields in declaration order except searchReq, which comes last; callers
          // walking this list see that order. Each entry equals what getFieldDef builds for the
          // same id.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("searchTerms", XmlManagedMsg.PrimitiveType.string_t, 3816639, false, false));
          list.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.ui8_t, 9563300, false, false));
          list.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ui4_t, 10258921, false, false));
          list.Add(new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.string_t, 4875123, false, false));
          list.Add(new XmlManagedMsg.Fdef("queryXml", XmlManagedMsg.PrimitiveType.string_t, 7744047, false, false));
          list.Add(new XmlManagedMsg.Fdef("commServContainerGuid", XmlManagedMsg.PrimitiveType.string_t, 6417544, false, false));
          list.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_t, 3817009, false, false));
          list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_t, 1579252, false, false));
          list.Add(new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.enum_t, 3004913, false, true));
          list.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.string_t, 790531, false, false));
          list.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.message_t, 16587222, false, false));
          return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Only searchReq answers to XmlElementAttribute. Every other field answers to
          // XmlAttributeAttribute and IMWSDataMember. Asking a field for a kind it does not handle
          // returns null from inside its if block.
          switch (fieldId % 10)
          {
            case 0: 
              if (fieldId == 9563300) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
          }
              // Reached when an id ends in 0 but is not totalHits; the final return then gives
              // null.
              break;
            case 1: 
              if (fieldId == 10258921) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              if (fieldId == 790531) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              break;
            case 2: 
              if (fieldId == 16587222) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    // Uses unqualified form, matching the property's own attribute. No element
                    // name is set.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              if (fieldId == 1579252) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              break;
            case 3: 
              if (fieldId == 4875123) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              if (fieldId == 3004913) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              break;
            case 4: 
              if (fieldId == 6417544) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              break;
            case 7: 
              if (fieldId == 7744047) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              break;
            case 9: 
              if (fieldId == 3816639) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              if (fieldId == 3817009) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns the same three class-level attributes as ContainerOperationResp and
        /// SearchQueries, differing only in the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: 
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQuery") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
