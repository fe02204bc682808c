/*
 * Carries three integer ids, written as XML attributes, and a nested
 * UpdateSubClientPropertiesRequest, written as an unqualified child element, under an
 * App_UpdateArchiveSubclientReq root. Each setter raises a Specified flag, which matters for the
 * ints because an unassigned id reads as 0. The CSMessageBase overrides give generic code access
 * by integer field id, routing on the id's last digit; two ids share the digit 8 and are told
 * apart by a second comparison. A null nested request is reported to getFieldValue callers as
 * unset, with an empty placeholder.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_UpdateArchiveSubclientReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class UpdateArchiveSubclientReq : CSMessageBase {
        
        /// <summary>
        /// Int fields start at 0, so a 0 from the getter can mean either unset or an explicit 0;
        /// only the paired Specified flag tells them apart.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private int archivesetIdField;
        
        public bool archivesetIdFieldSpecified = false;
        
        /// <summary>
        /// Stored by reference. Setting it to null still marks it specified, but getFieldValue then
        /// reports it as unset.
        /// </summary>
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;

        public bool updateSubClientPropertiesRequestFieldSpecified = false;
        
        /// <summary>
        /// The three ints are XML attributes. An attribute missing from the input leaves its flag
        /// false, because the setter never runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag. Assigning to this property does nothing, as the setter body
        /// is empty.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int archivesetId {
            get {
                return this.archivesetIdField;
            }
            set {
                this.archivesetIdField = value;
                this.archivesetIdFieldSpecified = true;
            }
        }
        
        public bool isarchivesetIdSet {
            get {
                return this.archivesetIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest {
            get {
                return this.updateSubClientPropertiesRequestField;
            }
            set {
                this.updateSubClientPropertiesRequestField = value;
                this.updateSubClientPropertiesRequestFieldSpecified = true;
            }
        }
        
        public bool isupdateSubClientPropertiesRequestSet {
            get {
                return this.updateSubClientPropertiesRequestFieldSpecified;
            }
            set {
                
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("UpdateArchiveSubclientReq", "AppDataContract", 515989708);
    }
    /// <summary>
    /// Returns the boxed value and its Specified flag for a known id, or false with fieldValue
    /// unchanged for any other id. The case order 6, 9, 8 has no effect, because each case matches
    /// one digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 6:
          if (fieldId == 2438726)
          {
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 11763099)
          {
            fieldValue = this.archivesetId;
            return archivesetIdFieldSpecified;
          }
          return false;
        // 10794118 and 3167898 both end in 8, so this branch compares against each. subclientId is
        // tested first, but the two ids differ, so the order does not change the result.
        case 8:
          if (fieldId == 10794118)
          {
            fieldValue = this.subclientId;
            return subclientIdFieldSpecified;
          }
          if (fieldId == 3167898)
          {
            // A null nested request gives a new empty UpdateSubClientPropertiesRequest and false,
            // regardless of the Specified flag.
            if (this.updateSubClientPropertiesRequest == null)
            {
              fieldValue = new UpdateSubClientPropertiesRequest();
              return false;
            }
            fieldValue = this.updateSubClientPropertiesRequest;
            return updateSubClientPropertiesRequestFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Assigns through the properties, so the flag is raised; unknown ids are skipped without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 6:
          // Unboxing with (int) needs a boxed int exactly: a null throws NullReferenceException,
          // and a boxed long or short throws InvalidCastException.
          if (fieldId == 2438726)
            this.clientId = (int)fieldValue;
          break;
        case 9:
          if (fieldId == 11763099)
            this.archivesetId = (int)fieldValue;
          break;
        case 8:
          // Shares digit 8: an int for 10794118, and an UpdateSubClientPropertiesRequest (or null)
          // for 3167898.
          if (fieldId == 10794118)
            this.subclientId = (int)fieldValue;
          else if (fieldId == 3167898)
            this.updateSubClientPropertiesRequest = (UpdateSubClientPropertiesRequest)fieldValue;
          break;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 0:
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Exact, case-sensitive name lookup; note the lower-case c in subclientId and the lower-case s
    /// in archivesetId. Unknown or null names give 0, which every id-based method here rejects.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "subclientId": return 10794118;
        case "clientId": return 2438726;
        case "archivesetId": return 11763099;
        case "updateSubClientPropertiesRequest": return 3167898;
        default: return 0;
      }
    }
    /// <summary>
    /// The three ids are described as PrimitiveType.Integer and the nested request as
    /// PrimitiveType.Object; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 6:
          if (fieldId == 2438726)
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
          return null;
        case 9:
          if (fieldId == 11763099)
            return new XmlManagedMsg.Fdef("archivesetId", XmlManagedMsg.PrimitiveType.Integer, 11763099, false, false);
          return null;
        case 8:
          if (fieldId == 10794118)
            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false);
          if (fieldId == 3167898)
            return new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.Object, 3167898, false, false);
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Returns a new list in declaration order: subclientId, clientId, archivesetId, then the
    /// nested request.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      tmp.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("archivesetId", XmlManagedMsg.PrimitiveType.Integer, 11763099, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.Object, 3167898, false, false));
      return tmp;
    }
    /// <summary>
    /// The three integer fields report XmlAttributeAttr, and the nested request reports
    /// XmlElementAttr with Unqualified form, mirroring their declarations. Asking a field for the
    /// other kind, or for anything other than these and DataMember, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 6:
          if (fieldId == 2438726)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          return null;
        case 9:
          if (fieldId == 11763099)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          return null;
        case 8:
          if (fieldId == 10794118)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          // Unlike the integer fields above, this field is an element, so XmlAttributeAttr returns
          // null here.
          if (fieldId == 3167898)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                {
                  System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                  tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Recreates the class-level XmlRoot, Serializable and IMWSDataContract attributes with the
    /// settings declared on the class; any other request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
          {
            System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_UpdateArchiveSubclientReq");
            tmp.Namespace = "";
            tmp.IsNullable = false;
            return tmp;
          }
        case XmlManagedMsg.AttributeEnum.Serializable:
          {
            System.SerializableAttribute tmp = new System.SerializableAttribute();
            return tmp;
          }
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          {
            XmlManagedMsg.IMWSDataContract tmp = new XmlManagedMsg.IMWSDataContract();
            return tmp;
          }
        default:
          return null;
      }
    }
    }
}
