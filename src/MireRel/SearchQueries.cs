/*
 * Wraps a list of SearchQuery messages as one message and exposes that list through the id-keyed
 * methods of CSMessageBase. The searchQueryList setter raises searchQueryListFieldSpecified, and
 * getFieldValue reports that flag as whether the list was set. Every other method finds the single
 * id 13971646 through its last digit 6, then returns the name, definition, element type or
 * attribute the caller asks for.
 */
namespace MireRel {
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQueries", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class SearchQueries : CSMessageBase {
        
        /// <summary>
        /// Stores the caller's list reference as given. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SearchQuery> searchQueryListField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchQueryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SearchQuery")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SearchQuery> searchQueryList {
            get {
                return this.searchQueryListField;
            }
            set {
                this.searchQueryListField = value;
                // Any assignment, null included, marks the list as set. Assigning null later does
                // not clear the flag.
                this.searchQueryListFieldSpecified = true;
            }
        }
        
        public bool searchQueryListFieldSpecified = false;
        
        public bool issearchQueryListSet {
            get {
                return this.searchQueryListFieldSpecified;
            }
            // Writes are ignored, so the flag changes only through the setter or the public field.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SearchQueries", "MireRel", 237177982);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 13971646 % 10 is 6, so only case 6 can match. Every other id, including 0 and negative
          // ids, returns false and leaves fieldValue unchanged.
          switch (fieldId % 10)
          {
            case 6: 
              if (fieldId == 13971646)
              {
                if (this.searchQueryList == null)
                {
                  // A null list is reported as a new empty list together with false, so the ref
                  // value is never null on this path.
                  fieldValue = new System.Collections.Generic.List<SearchQuery>();
                  return false;
                }
                fieldValue = this.searchQueryList;
                return this.searchQueryListFieldSpecified;
              }
              return false;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 6: 
              if (fieldId == 13971646)
              {
                // A value that is not a List<SearchQuery> throws InvalidCastException. Null is
                // accepted and still marks the field as set.
                this.searchQueryList = ((System.Collections.Generic.List<SearchQuery>)fieldValue);
                return;
              }
              break;
          }
        }
        
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 6: 
              if (fieldId == 13971646) {
                // Gives a new SearchQuery for a caller to fill and add to the list. Any other id
                // gets null.
                return new SearchQuery();
              }
              return null;
          }
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "searchQueryList": 
              return 13971646;
          }
          // 0 marks an unknown name, and every id-keyed lookup below fails on it.
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 6: 
              if (fieldId == 13971646) {
                // As with errList in ContainerOperationResp, the fourth argument is true for this
                // list field.
                return new XmlManagedMsg.Fdef("searchQueryList", XmlManagedMsg.PrimitiveType.message_t, 13971646, true, false);
              }
              return null;
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("searchQueryList", XmlManagedMsg.PrimitiveType.message_t, 13971646, true, false));
          return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 6: 
              if (fieldId == 13971646) {
                // For this id, an attribute kind not handled here returns null.
                // XmlAttributeAttribute, for example, gives null because this field is an element.
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute("searchQueryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute: 
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchQuery");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
          }
              break;
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: 
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              // Matches the XmlRoot attribute declared on the class.
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQueries") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
