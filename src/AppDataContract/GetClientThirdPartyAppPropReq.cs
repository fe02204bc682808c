/*
 * A request message with seven optional fields, each held in a private backing field and paired
 * with a public flag that its property setter raises. Besides the XML and data-contract
 * attributes, the CSMessageBase overrides let a generic serializer handle the message by integer
 * field id. getNameToFieldId turns a member name into its id. getFieldDef and getAllFields
 * describe each field's primitive type. getFieldValue and setFieldValue read and write the values,
 * and getFieldAttribute and getClassAttribute hand back fresh attribute objects that repeat the
 * declarations. Each id-based method first switches on fieldId % 10 and then compares the exact
 * id, so the ids used here must match getNameToFieldId.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_GetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientThirdPartyAppPropReq : CSMessageBase
	{
	
		/// <summary>
		/// Stays null until the setter runs; getFieldValue then reports the null value with a false
		/// flag.
		/// </summary>
		private string csClientNameField;
		
		[XmlAttribute()]
		[DataMember]
		public string csClientName
		{
			get { return this.csClientNameField; }
			// Every assignment raises the flag, including an assignment of null or of a value
			// equal to the current one, so the flag records that a set happened and not that a
			// value is present.
			set { this.csClientNameField = value; this.csClientNameFieldSpecified=true;}
		}
		
		public bool iscsClientNameSet
		{
			get { return this.csClientNameFieldSpecified; }
			// The empty setter discards assignments, so the flag can only be changed through the
			// setter above or by writing the public field directly.
			set { }
		}
		
		/// <summary>
		/// This field is public, so any caller can clear it and make getFieldValue report the field
		/// as unset while the value stays stored.
		/// </summary>
		public bool csClientNameFieldSpecified = false;
		
		private string uniqueAppNameField;
		
		[XmlAttribute()]
		[DataMember]
		public string uniqueAppName
		{
			get { return this.uniqueAppNameField; }
			set { this.uniqueAppNameField = value; this.uniqueAppNameFieldSpecified=true;}
		}
		
		public bool isuniqueAppNameSet
		{
			get { return this.uniqueAppNameFieldSpecified; }
			set { }
		}
		
		public bool uniqueAppNameFieldSpecified = false;
		
		/// <summary>
		/// Starts as ListOnly, so reading propLevel before any set yields ListOnly while
		/// propLevelFieldSpecified is still false.
		/// </summary>
		private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;
		
		[XmlAttribute()]
		[DataMember]
		public ListPropertyLevels propLevel
		{
			get { return this.propLevelField; }
			set { this.propLevelField = value; this.propLevelFieldSpecified=true;}
		}
		
		public bool ispropLevelSet
		{
			get { return this.propLevelFieldSpecified; }
			set { }
		}
		
		public bool propLevelFieldSpecified = false;
		
		/// <summary>
		/// An unset appType reads as 0 and is indistinguishable from an explicit 0 except through
		/// appTypeFieldSpecified.
		/// </summary>
		private int appTypeField;
		
		[XmlAttribute()]
		[DataMember]
		public int appType
		{
			get { return this.appTypeField; }
			set { this.appTypeField = value; this.appTypeFieldSpecified=true;}
		}
		
		public bool isappTypeSet
		{
			get { return this.appTypeFieldSpecified; }
			set { }
		}
		
		public bool appTypeFieldSpecified = false;
		
		private string webconsoleURLField;
		
		[XmlAttribute()]
		[DataMember]
		public string webconsoleURL
		{
			get { return this.webconsoleURLField; }
			set { this.webconsoleURLField = value; this.webconsoleURLFieldSpecified=true;}
		}
		
		public bool iswebconsoleURLSet
		{
			get { return this.webconsoleURLFieldSpecified; }
			set { }
		}
		
		public bool webconsoleURLFieldSpecified = false;
		
		/// <summary>
		/// A list of plain strings, so getElementInstance has no element type to create for it and
		/// returns null.
		/// </summary>
		private System.Collections.Generic.List<string> appKeysField;
		
		[XmlElement("appKeys",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMember]
		public System.Collections.Generic.List<string> appKeys
		{
			get { return this.appKeysField; }
			// The caller's list reference is stored as given, so later changes the caller makes to
			// that list show up in this message.
			set { this.appKeysField = value;  this.appKeysFieldSpecified=true;}
		}
		
		public bool isappKeysSet
		{
			get { return this.appKeysFieldSpecified; }
			set { }
		}
		
		public bool appKeysFieldSpecified = false;
		
		private bool showHiddenUsersField;
		
		[XmlAttribute()]
		[DataMember]
		public bool showHiddenUsers
		{
			get { return this.showHiddenUsersField; }
			set { this.showHiddenUsersField = value; this.showHiddenUsersFieldSpecified=true;}
		}
		
		public bool isshowHiddenUsersSet
		{
			get { return this.showHiddenUsersFieldSpecified; }
			set { }
		}
		
		public bool showHiddenUsersFieldSpecified = false;
		
	#region PerformXmlSerialization
		
		
		public override Cdef getClassDef()
        {
            // The signature is a fixed literal passed to Cdef together with the class and
            // namespace names, and a new Cdef is built on every call.
            int classSignature = 516889658;
            Cdef Response = new Cdef("GetClientThirdPartyAppPropReq", "AppDataContract", classSignature);
            
            return Response;
        }

        /// <summary>
        /// Returns the Value of the Specified Field
        /// </summary>
        /// <param name="fieldId">Name of the Field whose value you want to get.</param>
        /// <param name="fieldValue">Returns back the Value of the Field with FieldName.</param>
        /// <returns>True if given property is set otherwise False.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, so it matches no case and the
            // method returns false. An id of 0, which getNameToFieldId returns for unknown names,
            // also falls through to false.
            switch (fieldId % 10)
            {
                //Fields which end with 1 (total 2 fields)
                case 1:
                    // Worked example: 7323451 % 10 is 1, so case 1 is chosen, and the exact
                    // comparison then separates uniqueAppName from appType (11371771, also ending
                    // in 1).
                    if(fieldId == 7323451)
                    {
                        fieldValue = this.uniqueAppName;
                        // The value is written to fieldValue whether or not it was set; only the
                        // return value says whether it was set.
                        return this.uniqueAppNameFieldSpecified;
                    }
                    if(fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        // appType is boxed here, so callers receive an object holding an int.
                        return this.appTypeFieldSpecified;
                    }
                    break;
                    
                //Fields which end with 2 (total 1 fields)
                case 2:
                    if(fieldId == 5669612)
                    {
                        fieldValue = this.webconsoleURL;
                        return this.webconsoleURLFieldSpecified;
                    }
                    break;
                    
                //Fields which end with 3 (total 1 fields)
                case 3:
                    if(fieldId == 8891873)
                    {
                        fieldValue = this.propLevel;
                        return this.propLevelFieldSpecified;
                    }
                    break;
                    
                //Fields which end with 5 (total 2 fields)
                case 5:
                    if(fieldId == 11084725)
                    {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // when appKeysFieldSpecified is true because null was assigned explicitly.
                        if(this.appKeys == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.appKeys;
                        return this.appKeysFieldSpecified;
                    }
                    if(fieldId == 10417985)
                    {
                        fieldValue = this.showHiddenUsers;
                        return this.showHiddenUsersFieldSpecified;
                    }
                    break;
                    
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 15999366)
                    {
                        fieldValue = this.csClientName;
                        return this.csClientNameFieldSpecified;
                    }
                    break;
			}
            
            // Ids with a known remainder but no exact match, such as 11084715, reach this line and
            // leave fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Sets the value of the Specified Field
        /// </summary>
        /// <param name="fieldId"> Name of the Field whose value you want to set.</param>
        /// <param name="fieldValue">Specify the value to be set of the Field with FieldName.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are silently ignored and nothing is set. A known id goes through the
            // property setter, so the matching Specified flag is raised as well.
            switch(fieldId % 10)
            {
                //Fields which end with 1 (total 2 fields)
                case 1:
                    if(fieldId == 7323451)
                    {
                        this.uniqueAppName = (string)fieldValue;
                    }
                    if(fieldId == 11371771)
                    {
                        // The unboxing cast throws InvalidCastException if the value is not a
                        // boxed int, and NullReferenceException if it is null.
                        this.appType = (int)fieldValue;
                    }
                    break;
                    
                //Fields which end with 2 (total 1 fields)
                case 2:
                    if(fieldId == 5669612)
                    {
                        this.webconsoleURL = (string)fieldValue;
                    }
                    break;
                    
                //Fields which end with 3 (total 1 fields)
                case 3:
                    if(fieldId == 8891873)
                    {
                        // The value must already be a ListPropertyLevels or a boxed value of its
                        // underlying type; a string or a value of another enum type throws on the
                        // cast.
                        this.propLevel = (ListPropertyLevels)fieldValue;
                    }
                    break;
                    
                //Fields which end with 5 (total 2 fields)
                case 5:
                    if(fieldId == 11084725)
                    {
                        // A null value passes this cast, so the list becomes null but is still
                        // marked as specified.
                        this.appKeys = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    if(fieldId == 10417985)
                    {
                        // The value must be a boxed bool; null throws here and leaves
                        // showHiddenUsers unchanged.
                        this.showHiddenUsers = (bool)fieldValue;
                    }
                    break;
                    
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 15999366)
                    {
                        this.csClientName = (string)fieldValue;
                    }
                    break;

            }
            return;
        }

        /// <summary>
        /// This method creates a instance of the element of the List
        /// </summary>
        /// <param name="fieldId">Contains the Name of the List field</param>
        /// <returns>An instance of the Element of the List.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so every id, including the appKeys id, returns null.
            switch(fieldId % 10)
            {
				default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the FieldId for the Field with given Field Name.
        /// </summary>
        /// <param name="fieldName">Name of the Field whose ID you want to get.</param>
        /// <returns>FieldId of the Field.</returns>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // The match is an ordinal, case-sensitive comparison against the member names, so
            // "CsClientName" falls to the default.
            switch (fieldName)
            {
                default:
                    // Zero is used for unknown names. Its remainder, 0, matches no case in the
                    // id-based methods, so they return false or null, or do nothing.
                    return 0;
                case "csClientName":
                    return 15999366;
                case "uniqueAppName":
                    return 7323451;
                case "propLevel":
                    return 8891873;
                case "appType":
                    return 11371771;
                case "webconsoleURL":
                    return 5669612;
                case "appKeys":
                    return 11084725;
                case "showHiddenUsers":
                    return 10417985;
			}
        }
        
        /// <summary>
        /// Returns Meta information of the filed as FieldDef.
        /// </summary>
        /// <param name="fieldId">Name of the Field whose information you want to get.</param>
        /// <returns>FieldDef of specified FieldName.</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                //Fields which end with 1 (total 2 fields)
                case 1:
                    if(fieldId == 7323451)
                    {
                        // Each call builds a new Fdef. For every field in this class the fourth
                        // argument is true only for the appKeys list and the fifth is true only
                        // for the propLevel enum.
                        return new Fdef("uniqueAppName", PrimitiveType.PTString, 7323451, false, false);
                    }
                    if(fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.PTInt, 11371771, false, false);
                    }
                    break;
                    
                //Fields which end with 2 (total 1 fields)
                case 2:
                    if(fieldId == 5669612)
                    {
                        return new Fdef("webconsoleURL", PrimitiveType.PTString, 5669612, false, false);
                    }
                    break;
                    
                //Fields which end with 3 (total 1 fields)
                case 3:
                    if(fieldId == 8891873)
                    {
                        return new Fdef("propLevel", PrimitiveType.PTEnum, 8891873, false, true);
                    }
                    break;
                    
                //Fields which end with 5 (total 2 fields)
                case 5:
                    if(fieldId == 11084725)
                    {
                        // PTStringList, together with the true fourth argument, marks appKeys as
                        // the message's only list field.
                        return new Fdef("appKeys", PrimitiveType.PTStringList, 11084725, true, false);
                    }
                    if(fieldId == 10417985)
                    {
                        return new Fdef("showHiddenUsers", PrimitiveType.PTBool, 10417985, false, false);
                    }
                    break;
                    
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 15999366)
                    {
                        return new Fdef("csClientName", PrimitiveType.PTString, 15999366, false, false);
                    }
                    break;
            }
            
            // Returned for unknown ids and for ids whose remainder has no case, for example 0, 4,
            // 7 or any negative id.
            return null;
        }

        /// <summary>
        /// Returns Meta information of all the fields present in the message as List of FieldDef.
        /// </summary>
        /// <returns>List of FieldDefs.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            
            // A new list of new Fdef objects is built on every call, so callers may modify the
            // result without affecting later calls.
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            
            returnList.Add(new Fdef("csClientName", PrimitiveType.PTString, 15999366, false, false));
            returnList.Add(new Fdef("uniqueAppName", PrimitiveType.PTString, 7323451, false, false));
            returnList.Add(new Fdef("propLevel", PrimitiveType.PTEnum, 8891873, false, true));
            returnList.Add(new Fdef("appType", PrimitiveType.PTInt, 11371771, false, false));
            returnList.Add(new Fdef("webconsoleURL", PrimitiveType.PTString, 5669612, false, false));
            // This list follows declaration order except that showHiddenUsers comes before
            // appKeys, so callers should look fields up by id rather than by position.
            returnList.Add(new Fdef("showHiddenUsers", PrimitiveType.PTBool, 10417985, false, false));
            returnList.Add(new Fdef("appKeys", PrimitiveType.PTStringList, 11084725, true, false));
            
            return returnList;
        }
		
        /// <summary>
        /// Retrieves a field's attribute field. If the field does not exist, null is returned.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute of the specified field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each request returns a new attribute instance that mirrors the declaration on the
            // property. An attribute kind that the property does not carry returns null.
            switch (fieldId % 10)
            {
                //Fields which end with 1 (total 2 fields)
                case 1:
                    if(fieldId == 7323451)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                //Fields which end with 2 (total 1 fields)
                case 2:
                    if(fieldId == 5669612)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                //Fields which end with 3 (total 1 fields)
                case 3:
                    if(fieldId == 8891873)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                //Fields which end with 5 (total 2 fields)
                case 5:
                    if(fieldId == 11084725)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            // appKeys is the only field here that is serialized as an element, so
                            // asking it for XmlAttribute returns null, and asking the other fields
                            // for XmlElement returns null too.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The element type string matches the List("String") declaration on
                            // the property.
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10417985)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                //Fields which end with 6 (total 1 fields)
                case 6:
                    if(fieldId == 15999366)
                    {
                        switch(attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
			}
            
            return null;
        }
        
        /// <summary>
        /// Retrieves the class attribute of the instance
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute of the specified field if the field is present, Otherwise null.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered; any other kind returns null.
            switch (attributeName)
            {
                default:
                    return null;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable=false are the same values
                    // as in the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropReq") { Namespace = "", IsNullable = false };
            }
        }
	#endregion	
		}
}
