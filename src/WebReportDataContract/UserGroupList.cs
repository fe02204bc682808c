/*
 * Wraps a list of user group entities as a single report message. The message can be serialized
 * through its XML and data-contract attributes and accessed through the integer-keyed field API
 * overridden from CSMessageBase. The usergroups setter flags the list as specified. getFieldValue,
 * setFieldValue and getElementInstance let generic code read or fill the list by the id that
 * getNameToFieldId returns. The metadata methods describe the one field as a list of Cdef
 * elements.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_UserGroupList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserGroupList : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroupsField;
        
				/// <summary>
				/// With XmlElementAttribute on a list, XmlSerializer writes each group as a
				/// repeated usergroups element under the root, with no wrapper element.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroups {
            get {
                return this.usergroupsField;
            }
            // Sets the specified flag on every assignment, even null; nothing in this class clears
            // it.
            set {
                this.usergroupsField = value;
								this.usergroupsFieldSpecified = true;
            }
        }
      /// <summary>
      /// The setter is a no-op; only the usergroups setter changes the flag.
      /// </summary>
      public bool isusergroupsSet {
								get {return usergroupsFieldSpecified;}
					      set {}
		  }
#region XmlManagedMsg
    public bool usergroupsFieldSpecified=false;
    public UserGroupList() { }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("UserGroupList", "WebReportDataContract", 1934048274);
    }
    /// <summary>
    /// The single id 15303007 ends in 7, so only case 7 can match. Any other id returns false
    /// without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 7:
         if (fieldId == 15303007) {
            // A null list is reported as a fresh empty list plus false, so callers get a list to
            // iterate but know it was never set.
            if (usergroups == null) {
               fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
               return false;
            }
            fieldValue = usergroups;
            return usergroupsFieldSpecified;
         }
         return false;
      }
      return false;
    }
    /// <summary>
    /// A wrong-typed value throws InvalidCastException; null is stored and still marks the field as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 7:
         if (fieldId == 15303007) 
            usergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
         break;
      }
    }
    /// <summary>
    /// Gives a new UserGroupEntity for each element a reader adds to the list; other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 7:
         if (fieldId == 15303007) {
            return new global::CvEntitiesDataContract.UserGroupEntity();
         }
         return null;
      }
      return null;
    }
    /// <summary>
    /// 0 means the name is not a field of this message; matching is exact and case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "usergroups":return 15303007;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7:
         if (fieldId == 15303007) 
            return new XmlManagedMsg.Fdef("usergroups",XmlManagedMsg.PrimitiveType.Cdef,15303007,true/*isList*/,false/*isCdef*/);
         break;
      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("usergroups",XmlManagedMsg.PrimitiveType.Cdef,15303007,true/*isList*/,false/*isCdef*/));
       return fdefs;
    }
    /// <summary>
    /// Recreates the attributes belonging to usergroups; attribute kinds it does not carry, and
    /// unknown ids, give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7:
         if (fieldId == 15303007) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("usergroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.List:
                     return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
             }
            return null;
         }
         break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
             return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new System.Xml.Serialization.XmlRootAttribute("WebReport_UserGroupList"){Namespace="", IsNullable = false};
      }
      return null;
    }
#endregion
    }
}
