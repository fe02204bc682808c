using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{/// <summary>
 /// Class GetUserGroupPropertiesResponse.    
 /// </summary>



	[Serializable]
	[XmlRoot("App_GetUserGroupPropertiesResponse", Namespace = "", IsNullable = false)]
  [DataContract]
	public class GetUserGroupPropertiesResponse : CSMessageBase
	{
    /// <summary>
    /// Field userGroups.    
    /// </summary>
		private System.Collections.Generic.List<GroupInfo> userGroupsField;

    /// <summary>
    /// Field filterQueryCount.    
    /// </summary>
		private int filterQueryCountField;

    /// <summary>
    /// Flag to indicate if the userGroups field is set or not.
    /// </summary>
    public bool userGroupsFieldSpecified = false;

    /// <summary>
    /// Flag to indicate if the filterQueryCount field is set or not.
    /// </summary>
    public bool filterQueryCountFieldSpecified = false;

    /// <summary>
    /// Property field accessor for userGroups.    
		/// </summary>
		[XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<GroupInfo> userGroups
		{
			get
			{
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
        // Assigning anything, null included, marks the field as set. The flag is never cleared
        // here, but because it is public, outside code can reset it directly.
        userGroupsFieldSpecified = true;
			}
		}

    /// <summary>
    /// Function to check if the userGroups property is set or not.    
    /// </summary>
    public bool isuserGroupsSet
    {
      get { return userGroupsFieldSpecified; }
      // The setter ignores its value, so this property cannot be used to change the flag. Write
      // userGroupsFieldSpecified directly instead.
      set { }
    }

    /// <summary>
    /// Property field accessor for filterQueryCount.    
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int filterQueryCount
		{
			get
			{
				return this.filterQueryCountField;
			}
			set
			{
				this.filterQueryCountField = value;
        // Any assignment marks the count as specified, including an explicit 0.
        filterQueryCountFieldSpecified = true;
			}
		}

    /// <summary>
    /// Function to check if the filterQueryCount property is set or not.    
    /// </summary>
    public bool isfilterQueryCountSet
    {
      get { return filterQueryCountFieldSpecified; }
      // The setter ignores its value. Write filterQueryCountFieldSpecified directly instead.
      set { }
    }



    /// <summary>
    /// Method to get class definition.    
    /// </summary>
    /// <returns>Class definition</returns>        
    public override Cdef getClassDef()
    {
      // The numeric value is the class id the messaging layer uses. It must stay unique across
      // message classes and match on both sides of the link.
      return new Cdef("GetUserGroupPropertiesResponse", "AppDataContract", 511027730);
    }


    /// <summary>
    /// Method to get field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field whose value is to be retrieved.</param>
    /// <param name="fieldValue">The output param in which the field value is returned.</param>
    /// <returns>Returns true if the field is set.</returns>        

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch first on the last decimal digit of the id, then match the full id. 5139839 ends
      // in 9 and 3815103 ends in 3, so each id must sit under the case for its own last digit or
      // it is never found.
      switch (fieldId % 10)
      {
      case 9:
        {
          if (fieldId == 5139839)
          {
            // A null list is handed back as a new empty list and reported as not set, even if the
            // setter was called with null. Callers therefore never receive null for this field.
            if (userGroups == null)
            {
              fieldValue = new System.Collections.Generic.List<GroupInfo>();
              return false;
            }
            else
            {
              fieldValue = userGroups;
            }
            // A non-null list is returned as the same instance, not a copy, so changes made by the
            // caller show up in this message.
            return userGroupsFieldSpecified;
          }
          return false;
        }
      case 3:
        {
          if (fieldId == 3815103)
          {
            fieldValue = filterQueryCount;
            // An int field cannot be null, so the value is always written out. Only the flag tells
            // a real zero apart from a count that was never assigned.
            return filterQueryCountFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Method to set the field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field in which the value is to be set.</param>
    /// <param name="fieldValue">The value of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 9:
        {
          if (fieldId == 5139839)
          {
            // The cast throws InvalidCastException when the value is not a List<GroupInfo>. A null
            // value passes the cast and still marks the field as set.
            this.userGroups = (System.Collections.Generic.List<GroupInfo>)fieldValue;
          }
          break;
        }
      case 3:
        {
          if (fieldId == 3815103)
          {
            // Unboxing throws NullReferenceException for null and InvalidCastException for any
            // boxed type other than int, long included.
            this.filterQueryCount = (int)fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Method to get an instance of an element.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <returns>Returns an object which is an instance of the field element.</returns>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 9:
        {
          if (fieldId == 5139839)
          {
            // A fresh GroupInfo is returned as the element for the list field, one instance per
            // call. Only list fields have an element type, which is why the count has no case
            // here.
            return new GroupInfo();
          }
          return null;
        }
      }
      return null;
    }


    /// <summary>
    /// Method to get the field id given the field name.    
    /// </summary>
    /// <param name="fieldName">The name of the field.</param>
    /// <returns>An integer field id.</returns>        
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "userGroups":
        {
          return 5139839;
        }
      case "filterQueryCount":
        {
          return 3815103;
        }
      }
      // Unknown names, including differing case, map to 0. No field in this class uses id 0.
      return 0;
    }

    /// <summary>
    /// Method to get the field definition.    
    /// </summary>
    /// <param name="fieldId">The id of the field.</param>
    /// <returns>Field definition.</returns>        
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 9:
        {
          if (fieldId == 5139839)
          {
            // The fourth argument is true for list fields and false for scalars, as the count's
            // definition below shows.
            return new Fdef("userGroups", PrimitiveType.User, 5139839, true, false);
          }
          return null;
        }
      case 3:
        {
          if (fieldId == 3815103)
          {
            return new Fdef("filterQueryCount", PrimitiveType.Int32, 3815103, false, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get all the field definitions.    
    /// </summary>
    /// <returns>A collection of all the field definition.</returns>        
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
      // These entries must stay identical to the definitions in getFieldDef. The count is listed
      // before userGroups here.
      fieldList.Add(new Fdef("filterQueryCount", PrimitiveType.Int32, 3815103, false, false));
      fieldList.Add(new Fdef("userGroups", PrimitiveType.User, 5139839, true, false));
      return fieldList;
    }

    /// <summary>
    /// Method to get the field attributes specified for this field.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <param name="attributeName">The name of the field attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 9:
        {
          if (fieldId == 5139839)
          {
            // An attribute kind the field does not carry falls through to break and returns null.
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
              {
                XmlElementAttribute tempAttr = new XmlElementAttribute("userGroups");
                tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tempAttr;
              }
            case AttributeEnum.List:
              {
                // This type name uses the AppMsg prefix, while the ListAttribute on the property
                // names AppDataContract.GroupInfo, so the two sources of metadata disagree.
                return new ListAttribute("AppMsg.GroupInfo");
              }
            case AttributeEnum.DataMember:
              {
                // IMWSDataMember stands in for the DataMember attribute on the property.
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      case 3:
        {
          if (fieldId == 3815103)
          {
            switch (attributeName)
            {
            case AttributeEnum.XmlAttribute:
              {
                // The count is carried as an XML attribute rather than an element, matching the
                // [XmlAttribute] on the property.
                return new XmlAttributeAttribute();
              }
            case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get the class attributes specified for this class.    
    /// </summary>
    /// <param name="attributeName">The name of the class attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.DataContract:
        {
          return new IMWSDataContract();
        }
      case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          XmlRootAttribute tempAttr = new XmlRootAttribute("App_GetUserGroupPropertiesResponse");
          // An empty namespace keeps the root element unqualified, matching the XmlRoot attribute
          // on the class.
          tempAttr.Namespace = "";
          tempAttr.IsNullable = false;
          return tempAttr;
        }
      }
      return null;
    }
	}
}

namespace AppDataContract
{/// <summary>
 /// Class UpdateUserGroupPropertiesRequest.    
 /// </summary>



	[Serializable]
	[XmlRoot("App_UpdateUserGroupPropertiesRequest", Namespace = "", IsNullable = false)]
  [DataContract]
	public class UpdateUserGroupPropertiesRequest : CSMessageBase
	{
    /// <summary>
    /// Field groups.    
    /// </summary>
		private System.Collections.Generic.List<GroupInfo> groupsField;

    /// <summary>
    /// Flag to indicate if the groups field is set or not.
    /// </summary>
    public bool groupsFieldSpecified = false;

    /// <summary>
    /// Property field accessor for groups.    
		/// </summary>
		[XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<GroupInfo> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				this.groupsField = value;
        // Any assignment, null included, marks the field as set.
        groupsFieldSpecified = true;
			}
		}

    /// <summary>
    /// Function to check if the groups property is set or not.    
    /// </summary>
    public bool isgroupsSet
    {
      get { return groupsFieldSpecified; }
      // The setter ignores its value. Write groupsFieldSpecified directly instead.
      set { }
    }



    /// <summary>
    /// Method to get class definition.    
    /// </summary>
    /// <returns>Class definition</returns>        
    public override Cdef getClassDef()
    {
      return new Cdef("UpdateUserGroupPropertiesRequest", "AppDataContract", 509239953);
    }


    /// <summary>
    /// Method to get field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field whose value is to be retrieved.</param>
    /// <param name="fieldValue">The output param in which the field value is returned.</param>
    /// <returns>Returns true if the field is set.</returns>        

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 4053460 ends in 0, so it is found under case 0. The same id is used for groups in the
      // create and delete requests.
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            // A null list becomes an empty list and is reported as not set.
            if (groups == null)
            {
              fieldValue = new System.Collections.Generic.List<GroupInfo>();
              return false;
            }
            else
            {
              fieldValue = groups;
            }
            return groupsFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Method to set the field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field in which the value is to be set.</param>
    /// <param name="fieldValue">The value of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            // The cast throws when the value is not a List<GroupInfo>. A null value still marks
            // the field as set.
            this.groups = (System.Collections.Generic.List<GroupInfo>)fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Method to get an instance of an element.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <returns>Returns an object which is an instance of the field element.</returns>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            return new GroupInfo();
          }
          return null;
        }
      }
      return null;
    }


    /// <summary>
    /// Method to get the field id given the field name.    
    /// </summary>
    /// <param name="fieldName">The name of the field.</param>
    /// <returns>An integer field id.</returns>        
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "groups":
        {
          return 4053460;
        }
      }
      // Unknown names return 0, which no field uses.
      return 0;
    }

    /// <summary>
    /// Method to get the field definition.    
    /// </summary>
    /// <param name="fieldId">The id of the field.</param>
    /// <returns>Field definition.</returns>        
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            return new Fdef("groups", PrimitiveType.User, 4053460, true, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get all the field definitions.    
    /// </summary>
    /// <returns>A collection of all the field definition.</returns>        
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
      fieldList.Add(new Fdef("groups", PrimitiveType.User, 4053460, true, false));
      return fieldList;
    }

    /// <summary>
    /// Method to get the field attributes specified for this field.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <param name="attributeName">The name of the field attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
              {
                XmlElementAttribute tempAttr = new XmlElementAttribute("groups");
                tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tempAttr;
              }
            case AttributeEnum.List:
              {
                // The AppMsg prefix here differs from AppDataContract on the property's
                // ListAttribute.
                return new ListAttribute("AppMsg.GroupInfo");
              }
            case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get the class attributes specified for this class.    
    /// </summary>
    /// <param name="attributeName">The name of the class attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.DataContract:
        {
          return new IMWSDataContract();
        }
      case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          XmlRootAttribute tempAttr = new XmlRootAttribute("App_UpdateUserGroupPropertiesRequest");
          tempAttr.Namespace = "";
          tempAttr.IsNullable = false;
          return tempAttr;
        }
      }
      return null;
    }
	}
}

namespace AppDataContract
{/// <summary>
 /// Class UpdateUserGroupPropertiesResponse.    
 /// </summary>



	[Serializable]
	[XmlRoot("App_UpdateUserGroupPropertiesResponse", Namespace = "", IsNullable = false)]
  [DataContract]
	public class UpdateUserGroupPropertiesResponse : CSMessageBase
	{
    /// <summary>
    /// Field response.    
    /// </summary>
		private System.Collections.Generic.List<GenericEntityResponse> responseField;

    /// <summary>
    /// Flag to indicate if the response field is set or not.
    /// </summary>
    public bool responseFieldSpecified = false;

    /// <summary>
    /// Property field accessor for response.    
		/// </summary>
		[XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GenericEntityResponse")]
		[DataMember]
		public System.Collections.Generic.List<GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
        // Any assignment, null included, marks the field as set.
        responseFieldSpecified = true;
			}
		}

    /// <summary>
    /// Function to check if the response property is set or not.    
    /// </summary>
    public bool isresponseSet
    {
      get { return responseFieldSpecified; }
      // The setter ignores its value. Write responseFieldSpecified directly instead.
      set { }
    }



    /// <summary>
    /// Method to get class definition.    
    /// </summary>
    /// <returns>Class definition</returns>        
    public override Cdef getClassDef()
    {
      return new Cdef("UpdateUserGroupPropertiesResponse", "AppDataContract", 504996991);
    }


    /// <summary>
    /// Method to get field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field whose value is to be retrieved.</param>
    /// <param name="fieldValue">The output param in which the field value is returned.</param>
    /// <returns>Returns true if the field is set.</returns>        

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 11998273 ends in 3, so it is found under case 3. The create response uses the same id.
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            // A null list becomes an empty list and is reported as not set.
            if (response == null)
            {
              fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
              return false;
            }
            else
            {
              fieldValue = response;
            }
            return responseFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Method to set the field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field in which the value is to be set.</param>
    /// <param name="fieldValue">The value of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            // The cast throws when the value is not a List<GenericEntityResponse>.
            this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Method to get an instance of an element.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <returns>Returns an object which is an instance of the field element.</returns>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            return new GenericEntityResponse();
          }
          return null;
        }
      }
      return null;
    }


    /// <summary>
    /// Method to get the field id given the field name.    
    /// </summary>
    /// <param name="fieldName">The name of the field.</param>
    /// <returns>An integer field id.</returns>        
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "response":
        {
          return 11998273;
        }
      }
      return 0;
    }

    /// <summary>
    /// Method to get the field definition.    
    /// </summary>
    /// <param name="fieldId">The id of the field.</param>
    /// <returns>Field definition.</returns>        
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            return new Fdef("response", PrimitiveType.User, 11998273, true, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get all the field definitions.    
    /// </summary>
    /// <returns>A collection of all the field definition.</returns>        
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
      fieldList.Add(new Fdef("response", PrimitiveType.User, 11998273, true, false));
      return fieldList;
    }

    /// <summary>
    /// Method to get the field attributes specified for this field.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <param name="attributeName">The name of the field attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
              {
                XmlElementAttribute tempAttr = new XmlElementAttribute("response");
                tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tempAttr;
              }
            case AttributeEnum.List:
              {
                // The AppMsg prefix here differs from AppDataContract on the property's
                // ListAttribute.
                return new ListAttribute("AppMsg.GenericEntityResponse");
              }
            case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get the class attributes specified for this class.    
    /// </summary>
    /// <param name="attributeName">The name of the class attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.DataContract:
        {
          return new IMWSDataContract();
        }
      case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          XmlRootAttribute tempAttr = new XmlRootAttribute("App_UpdateUserGroupPropertiesResponse");
          tempAttr.Namespace = "";
          tempAttr.IsNullable = false;
          return tempAttr;
        }
      }
      return null;
    }
	}
}

namespace AppDataContract
{/// <summary>
 /// Class CreateUserGroupRequest.    
 /// </summary>



	[Serializable]
	[XmlRoot("App_CreateUserGroupRequest", Namespace = "", IsNullable = false)]
  [DataContract]
	public class CreateUserGroupRequest : CSMessageBase
	{
    /// <summary>
    /// Field groups.    
    /// </summary>
		private System.Collections.Generic.List<GroupInfo> groupsField;

    /// <summary>
    /// Flag to indicate if the groups field is set or not.
    /// </summary>
    public bool groupsFieldSpecified = false;

    /// <summary>
    /// Property field accessor for groups.    
		/// </summary>
		[XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<GroupInfo> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				this.groupsField = value;
        // Any assignment, null included, marks the field as set.
        groupsFieldSpecified = true;
			}
		}

    /// <summary>
    /// Function to check if the groups property is set or not.    
    /// </summary>
    public bool isgroupsSet
    {
      get { return groupsFieldSpecified; }
      // The setter ignores its value. Write groupsFieldSpecified directly instead.
      set { }
    }



    /// <summary>
    /// Method to get class definition.    
    /// </summary>
    /// <returns>Class definition</returns>        
    public override Cdef getClassDef()
    {
      return new Cdef("CreateUserGroupRequest", "AppDataContract", 516167607);
    }


    /// <summary>
    /// Method to get field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field whose value is to be retrieved.</param>
    /// <param name="fieldValue">The output param in which the field value is returned.</param>
    /// <returns>Returns true if the field is set.</returns>        

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            // A null list becomes an empty list and is reported as not set.
            if (groups == null)
            {
              fieldValue = new System.Collections.Generic.List<GroupInfo>();
              return false;
            }
            else
            {
              fieldValue = groups;
            }
            return groupsFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Method to set the field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field in which the value is to be set.</param>
    /// <param name="fieldValue">The value of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            this.groups = (System.Collections.Generic.List<GroupInfo>)fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Method to get an instance of an element.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <returns>Returns an object which is an instance of the field element.</returns>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            return new GroupInfo();
          }
          return null;
        }
      }
      return null;
    }


    /// <summary>
    /// Method to get the field id given the field name.    
    /// </summary>
    /// <param name="fieldName">The name of the field.</param>
    /// <returns>An integer field id.</returns>        
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "groups":
        {
          return 4053460;
        }
      }
      return 0;
    }

    /// <summary>
    /// Method to get the field definition.    
    /// </summary>
    /// <param name="fieldId">The id of the field.</param>
    /// <returns>Field definition.</returns>        
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            return new Fdef("groups", PrimitiveType.User, 4053460, true, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get all the field definitions.    
    /// </summary>
    /// <returns>A collection of all the field definition.</returns>        
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
      fieldList.Add(new Fdef("groups", PrimitiveType.User, 4053460, true, false));
      return fieldList;
    }

    /// <summary>
    /// Method to get the field attributes specified for this field.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <param name="attributeName">The name of the field attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
              {
                XmlElementAttribute tempAttr = new XmlElementAttribute("groups");
                tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tempAttr;
              }
            case AttributeEnum.List:
              {
                // The AppMsg prefix here differs from AppDataContract on the property's
                // ListAttribute.
                return new ListAttribute("AppMsg.GroupInfo");
              }
            case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get the class attributes specified for this class.    
    /// </summary>
    /// <param name="attributeName">The name of the class attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.DataContract:
        {
          return new IMWSDataContract();
        }
      case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          XmlRootAttribute tempAttr = new XmlRootAttribute("App_CreateUserGroupRequest");
          tempAttr.Namespace = "";
          tempAttr.IsNullable = false;
          return tempAttr;
        }
      }
      return null;
    }
	}
}

namespace AppDataContract
{/// <summary>
 /// Class CreateUserGroupResponse.    
 /// </summary>



	[Serializable]
	[XmlRoot("App_CreateUserGroupResponse", Namespace = "", IsNullable = false)]
  [DataContract]
	public class CreateUserGroupResponse : CSMessageBase
	{
    /// <summary>
    /// Field response.    
    /// </summary>
		private System.Collections.Generic.List<GenericEntityResponse> responseField;

    /// <summary>
    /// Flag to indicate if the response field is set or not.
    /// </summary>
    public bool responseFieldSpecified = false;

    /// <summary>
    /// Property field accessor for response.    
		/// </summary>
		[XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GenericEntityResponse")]
		[DataMember]
		public System.Collections.Generic.List<GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
        // Any assignment, null included, marks the field as set.
        responseFieldSpecified = true;
			}
		}

    /// <summary>
    /// Function to check if the response property is set or not.    
    /// </summary>
    public bool isresponseSet
    {
      get { return responseFieldSpecified; }
      // The setter ignores its value. Write responseFieldSpecified directly instead.
      set { }
    }



    /// <summary>
    /// Method to get class definition.    
    /// </summary>
    /// <returns>Class definition</returns>        
    public override Cdef getClassDef()
    {
      return new Cdef("CreateUserGroupResponse", "AppDataContract", 518427673);
    }


    /// <summary>
    /// Method to get field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field whose value is to be retrieved.</param>
    /// <param name="fieldValue">The output param in which the field value is returned.</param>
    /// <returns>Returns true if the field is set.</returns>        

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            // A null list becomes an empty list and is reported as not set.
            if (response == null)
            {
              fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
              return false;
            }
            else
            {
              fieldValue = response;
            }
            return responseFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Method to set the field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field in which the value is to be set.</param>
    /// <param name="fieldValue">The value of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Method to get an instance of an element.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <returns>Returns an object which is an instance of the field element.</returns>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            return new GenericEntityResponse();
          }
          return null;
        }
      }
      return null;
    }


    /// <summary>
    /// Method to get the field id given the field name.    
    /// </summary>
    /// <param name="fieldName">The name of the field.</param>
    /// <returns>An integer field id.</returns>        
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "response":
        {
          return 11998273;
        }
      }
      return 0;
    }

    /// <summary>
    /// Method to get the field definition.    
    /// </summary>
    /// <param name="fieldId">The id of the field.</param>
    /// <returns>Field definition.</returns>        
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            return new Fdef("response", PrimitiveType.User, 11998273, true, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get all the field definitions.    
    /// </summary>
    /// <returns>A collection of all the field definition.</returns>        
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
      fieldList.Add(new Fdef("response", PrimitiveType.User, 11998273, true, false));
      return fieldList;
    }

    /// <summary>
    /// Method to get the field attributes specified for this field.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <param name="attributeName">The name of the field attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 3:
        {
          if (fieldId == 11998273)
          {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
              {
                XmlElementAttribute tempAttr = new XmlElementAttribute("response");
                tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tempAttr;
              }
            case AttributeEnum.List:
              {
                // The AppMsg prefix here differs from AppDataContract on the property's
                // ListAttribute.
                return new ListAttribute("AppMsg.GenericEntityResponse");
              }
            case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get the class attributes specified for this class.    
    /// </summary>
    /// <param name="attributeName">The name of the class attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.DataContract:
        {
          return new IMWSDataContract();
        }
      case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          XmlRootAttribute tempAttr = new XmlRootAttribute("App_CreateUserGroupResponse");
          tempAttr.Namespace = "";
          tempAttr.IsNullable = false;
          return tempAttr;
        }
      }
      return null;
    }
	}
}

namespace AppDataContract
{/// <summary>
 /// Class DeleteUserGroupRequest.    
 /// </summary>



	[Serializable]
	[XmlRoot("App_DeleteUserGroupRequest", Namespace = "", IsNullable = false)]
  [DataContract]
	public class DeleteUserGroupRequest : CSMessageBase
	{
    /// <summary>
    /// Field groups.    
    /// </summary>
		private System.Collections.Generic.List<GroupInfo> groupsField;

    /// <summary>
    /// Flag to indicate if the groups field is set or not.
    /// </summary>
    public bool groupsFieldSpecified = false;

    /// <summary>
    /// Property field accessor for groups.    
		/// </summary>
		[XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<GroupInfo> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				this.groupsField = value;
        // Any assignment, null included, marks the field as set.
        groupsFieldSpecified = true;
			}
		}

    /// <summary>
    /// Function to check if the groups property is set or not.    
    /// </summary>
    public bool isgroupsSet
    {
      get { return groupsFieldSpecified; }
      // The setter ignores its value. Write groupsFieldSpecified directly instead.
      set { }
    }



    /// <summary>
    /// Method to get class definition.    
    /// </summary>
    /// <returns>Class definition</returns>        
    public override Cdef getClassDef()
    {
      return new Cdef("DeleteUserGroupRequest", "AppDataContract", 513523302);
    }


    /// <summary>
    /// Method to get field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field whose value is to be retrieved.</param>
    /// <param name="fieldValue">The output param in which the field value is returned.</param>
    /// <returns>Returns true if the field is set.</returns>        

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            // A null list becomes an empty list and is reported as not set.
            if (groups == null)
            {
              fieldValue = new System.Collections.Generic.List<GroupInfo>();
              return false;
            }
            else
            {
              fieldValue = groups;
            }
            return groupsFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Method to set the field value.    
    /// </summary>
    /// <param name="fieldId">The Id of the field in which the value is to be set.</param>
    /// <param name="fieldValue">The value of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            this.groups = (System.Collections.Generic.List<GroupInfo>)fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Method to get an instance of an element.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <returns>Returns an object which is an instance of the field element.</returns>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            return new GroupInfo();
          }
          return null;
        }
      }
      return null;
    }


    /// <summary>
    /// Method to get the field id given the field name.    
    /// </summary>
    /// <param name="fieldName">The name of the field.</param>
    /// <returns>An integer field id.</returns>        
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "groups":
        {
          return 4053460;
        }
      }
      return 0;
    }

    /// <summary>
    /// Method to get the field definition.    
    /// </summary>
    /// <param name="fieldId">The id of the field.</param>
    /// <returns>Field definition.</returns>        
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            return new Fdef("groups", PrimitiveType.User, 4053460, true, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get all the field definitions.    
    /// </summary>
    /// <returns>A collection of all the field definition.</returns>        
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
      fieldList.Add(new Fdef("groups", PrimitiveType.User, 4053460, true, false));
      return fieldList;
    }

    /// <summary>
    /// Method to get the field attributes specified for this field.    
    /// </summary>
    /// <param name="fieldId">The Id of the field.</param>
    /// <param name="attributeName">The name of the field attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 4053460)
          {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
              {
                XmlElementAttribute tempAttr = new XmlElementAttribute("groups");
                tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tempAttr;
              }
            case AttributeEnum.List:
              {
                // The AppMsg prefix here differs from AppDataContract on the property's
                // ListAttribute.
                return new ListAttribute("AppMsg.GroupInfo");
              }
            case AttributeEnum.DataMember:
              {
                return new IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Method to get the class attributes specified for this class.    
    /// </summary>
    /// <param name="attributeName">The name of the class attribute to be retrieved.</param>
    /// <returns>An instance of attribute object corresponding to specified attribute.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.DataContract:
        {
          return new IMWSDataContract();
        }
      case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          XmlRootAttribute tempAttr = new XmlRootAttribute("App_DeleteUserGroupRequest");
          tempAttr.Namespace = "";
          tempAttr.IsNullable = false;
          return tempAttr;
        }
      }
      return null;
    }
	}
}
