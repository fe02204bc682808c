/*
 * Holds a response message made of one nested container and a list of errors. Both fields can be
 * reached through typed properties or through the id-keyed methods inherited from CSMessageBase,
 * so code holding only the base type can read, write and describe them. Each property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag as the answer to whether
 * the field was set. Every id-keyed method dispatches first on fieldId % 10 and then on the exact
 * id, so getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all work with the same
 * two ids.
 */
namespace MireRel {
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class ContainerOperationResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for container. It is null until assigned, and getFieldValue treats that
        /// null as unset.
        /// </summary>
        private Container containerField;
        
        /// <summary>
        /// Holds the caller's list reference as given, so later changes the caller makes to that
        /// list also show here.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // The field is marked as set on every assignment, null included. For a null
                // container, getFieldValue still answers false because it checks for null before
                // reading this flag.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is public and writable. Assigning null to container does not reset it.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the container
            // setter or the public field.
            set {}
        }

        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // As with container, any assignment, null included, marks errList as set.
                this.errListFieldSpecified = true;
            }
        }
        
        public bool errListFieldSpecified = false;
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Gives the class name, namespace and numeric class id for this message type. The id is
          // used as given.
          return new XmlManagedMsg.Cdef("ContainerOperationResp", "MireRel", 236929782);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatch goes by the last decimal digit first: 13136803 % 10 is 3 and 8473729 % 10 is
          // 9, so each case needs only one exact comparison. A negative id gives a negative
          // remainder in C#, and 0 (what getNameToFieldId returns for an unknown name) gives 0.
          // Both fall through to false and leave fieldValue untouched.
          switch (fieldId % 10)
          {
            case 3: 
              if (fieldId == 13136803)
              {
                if (this.errList == null)
                {
                  // A null list is handed back as a fresh empty list together with false, so the
                  // ref value is never null on this path.
                  fieldValue = new System.Collections.Generic.List<Error>();
                  return false;
                }
                fieldValue = this.errList;
                return this.errListFieldSpecified;
              }
              return false;
            case 9: 
              if (fieldId == 8473729)
              {
                if (this.container == null)
                {
                  fieldValue = new Container();
                  return false;
                }
                fieldValue = this.container;
                // Returns false if the flag was cleared through the public field, even when a
                // container is present.
                return this.containerFieldSpecified;
              }
              return false;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3: 
              if (fieldId == 13136803)
              {
                // The assignment goes through the property, so it also sets errListFieldSpecified.
                // A value of another type throws InvalidCastException. An unknown id is ignored
                // without error.
                this.errList = ((System.Collections.Generic.List<Error>)fieldValue);
                return;
              }
              break;
            case 9: 
              if (fieldId == 8473729)
              {
                this.container = ((Container)fieldValue);
                return;
              }
              break;
          }
        }
        
        /// <summary>
        /// Only errList is a list, so only its id yields a new, empty Error for a caller to fill.
        /// The container id gets null, as any unknown id does.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3: 
              if (fieldId == 13136803) {
                return new Error();
              }
              return null;
          }
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "container": 
              return 8473729;
            case "errList": 
              return 13136803;
          }
          // 0 stands for "no such field"; neither field here uses 0.
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3: 
              if (fieldId == 13136803) {
                // Both fields are message_t. The fourth argument is true only for this list field.
                return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.message_t, 13136803, true, false);
              }
              return null;
            case 9: 
              if (fieldId == 8473729) {
                return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.message_t, 8473729, false, false);
              }
              return null;
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The order here, container then errList, is the order in which callers walking the
          // field set see them.
          list.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.message_t, 8473729, false, false));
          list.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.message_t, 13136803, true, false));
          return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3: 
              if (fieldId == 13136803) {
                // For a known id, an attribute kind not handled here returns null from inside the
                // if block. An id that only shares the last digit breaks out and also ends in
                // null.
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute: 
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                }
            return null;
          }
              break;
            case 9: 
              if (fieldId == 8473729) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
              // Rebuilds the same root settings that the class attributes declare, for callers
              // that ask through the enum.
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationResp") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
