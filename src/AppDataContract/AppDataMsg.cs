using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppDataContract
{
	/// <summary>
	/// Data contract class for the schema 'UpdateNFSCacheInformationReq'.
	/// </summary>
	[global::System.Serializable,XmlRoot("App_UpdateNFSCacheInformationReq",Namespace="",IsNullable=false),global::System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateNFSCacheInformationReq: CSMessageBase
	{
		/// <summary>
		/// Returns information about the current class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// The number here identifies the class to the message layer and differs for every
			// class in this file. It should not be reused elsewhere.
			return new XmlManagedMsg.Cdef ("UpdateNFSCacheInformationReq", "AppDataContract", 507036290);
		}
		
		
		/// <summary>
		/// Gets field value for given field id. fieldValue is set to default value if field is not set.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value of particular field id will be assigned to fieldValue.
		/// </param>
		/// <returns>
		/// Returns whether the field is set or not.
		/// </returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Fields are found in two steps: the outer switch picks a bucket by the last decimal
			// digit of the id, and the inner switch matches the full id. For example, 9958023 % 10
			// = 3, so nfsCache sits under case 3. A new field must go under the case for its own
			// last digit, or it will never be reached.
			switch (fieldId % 10) {
			
			case 3: 
				switch (fieldId) {
				
				case 9958023: 
					// A null nfsCache yields a new empty instance and false, so callers never
					// receive null. That instance is not stored; a later read gets another new
					// one.
					if (nfsCache == null) {
						fieldValue = new AppDataContract.NFSCacheInformation ();
						return false;
					}
					fieldValue = nfsCache;
					return nfsCacheFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Sets field value for given field id.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value to be set.
		/// </param>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Unknown ids, including 0, match no case and are ignored without error.
			switch (fieldId % 10) {
			
			case 3: 
				switch (fieldId) {
				
				case 9958023: 
					// Assigning through the property also sets nfsCacheFieldSpecified, even when
					// the value is null. The cast throws InvalidCastException for any other type.
					nfsCache = (AppDataContract.NFSCacheInformation)fieldValue;
					break;
				}
				break;
			}
		}
		
		
		/// <summary>
		/// Gets the element instance for the given field id.
		/// </summary>
		/// <returns>
		/// The element instance.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override object getElementInstance (int fieldId)
		{
			// No field of this class has an element type, so every id returns null.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets the field identifier for the field name.
		/// </summary>
		/// <returns>
		/// The field identifier.
		/// </returns>
		/// <param name='fieldName'>
		/// Name of the field.
		/// </param>
		public override int getNameToFieldId (string fieldName)
		{
			// Unknown names map to 0. Since 0 % 10 = 0 and no method here has a case 0, an id of 0
			// falls through to false or null everywhere.
			switch (fieldName) {
			
			case "nfsCache": 
				return 9958023;
			
			default: 
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns information about the field using the given field id.
		/// </summary>
		/// <returns>
		/// Field information.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			
			case 3: 
				switch (fieldId) {
				
				case 9958023: 
					return new XmlManagedMsg.Fdef ("nfsCache", XmlManagedMsg.PrimitiveType.ComplexType, 9958023, false, false);
				
				default: 
					return null;
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns information about all the fields available in this class.
		/// </summary>
		/// <returns>
		/// List of Field information for the current class.
		/// </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			
			fields.Add (new XmlManagedMsg.Fdef ("nfsCache", XmlManagedMsg.PrimitiveType.ComplexType, 9958023, false, false));
			return fields;
		}
		
		
		/// <summary>
		/// Returns the field to attribute mapping.
		/// </summary>
		/// <returns>
		/// The field attribute.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='attributeName'>
		/// Attribute name. XmlAttribute, StoredProcedureParameterAttribute etc.
		/// </param>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			case 3: 
				switch (fieldId) {
				
				case 9958023: 
					switch (attributeName) {
					
					// The element takes its name from the property, with an unqualified form to
					// match the empty namespace of the root.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute () {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns the class to attribute mapping.
		/// </summary>
		/// <returns>
		/// The class attribute.
		/// </returns>
		/// <param name='attributeName'>
		/// Attribute name. XmlRootAttribute, StoredProcedureAttribute etc.
		/// </param>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract ();
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute ();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				// The root name and empty namespace must match the XmlRoot attribute on the class,
				// or the two ways of reading the class's metadata will disagree.
				return new System.Xml.Serialization.XmlRootAttribute ("App_UpdateNFSCacheInformationReq") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
		
		#region Private Fields
		/// <summary>
		/// nfsCache field for UpdateNFSCacheInformationReq class.
		/// </summary>
		private NFSCacheInformation nfsCacheField;
		
		/// <summary>
		/// nfsCache specified property for UpdateNFSCacheInformationReq class.
		/// </summary>
		public bool nfsCacheFieldSpecified = false;
		#endregion
		
		
		
		
		/// <summary>
		/// Gets or Sets the nfsCache property for UpdateNFSCacheInformationReq class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public NFSCacheInformation nfsCache {
			get {
				return this.nfsCacheField;
			}
			set {
				this.nfsCacheField = value;
				// Any assignment, null included, marks the field as specified. There is no way to
				// clear the flag through the property.
				this.nfsCacheFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool isnfsCacheSet {
			get {
				return this.nfsCacheFieldSpecified;
			}
			// This setter ignores its value, so the flag can only be changed through the property
			// or the public nfsCacheFieldSpecified field.
			set {
			}
		}
	}
	/// <summary>
	/// Data contract class for the schema 'UpdateNFSCacheInformationResp'.
	/// </summary>
	[global::System.Serializable,XmlRoot("App_UpdateNFSCacheInformationResp",Namespace="",IsNullable=false),global::System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateNFSCacheInformationResp: CSMessageBase
	{
		/// <summary>
		/// Returns information about the current class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// This class has its own id, distinct from its request.
			return new XmlManagedMsg.Cdef ("UpdateNFSCacheInformationResp", "AppDataContract", 517967468);
		}
		
		
		/// <summary>
		/// Gets field value for given field id. fieldValue is set to default value if field is not set.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value of particular field id will be assigned to fieldValue.
		/// </param>
		/// <returns>
		/// Returns whether the field is set or not.
		/// </returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					// A null error yields a new empty GenericResp and false, not null. Nothing is
					// stored, so the field stays unset.
					if (error == null) {
						fieldValue = new AppDataContract.GenericResp ();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Sets field value for given field id.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value to be set.
		/// </param>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					// Assigning through the property marks error as specified, even for null.
					error = (AppDataContract.GenericResp)fieldValue;
					break;
				}
				break;
			}
		}
		
		
		/// <summary>
		/// Gets the element instance for the given field id.
		/// </summary>
		/// <returns>
		/// The element instance.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override object getElementInstance (int fieldId)
		{
			// error is a single object, so there is no element instance.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets the field identifier for the field name.
		/// </summary>
		/// <returns>
		/// The field identifier.
		/// </returns>
		/// <param name='fieldName'>
		/// Name of the field.
		/// </param>
		public override int getNameToFieldId (string fieldName)
		{
			// The id 12898824 for "error" is the same in every response class here, so code that
			// handles errors generically can use one id.
			switch (fieldName) {
			
			case "error": 
				return 12898824;
			
			default: 
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns information about the field using the given field id.
		/// </summary>
		/// <returns>
		/// Field information.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			
			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
				
				default: 
					return null;
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns information about all the fields available in this class.
		/// </summary>
		/// <returns>
		/// List of Field information for the current class.
		/// </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			
			fields.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
			return fields;
		}
		
		
		/// <summary>
		/// Returns the field to attribute mapping.
		/// </summary>
		/// <returns>
		/// The field attribute.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='attributeName'>
		/// Attribute name. XmlAttribute, StoredProcedureParameterAttribute etc.
		/// </param>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					switch (attributeName) {
					
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute () {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns the class to attribute mapping.
		/// </summary>
		/// <returns>
		/// The class attribute.
		/// </returns>
		/// <param name='attributeName'>
		/// Attribute name. XmlRootAttribute, StoredProcedureAttribute etc.
		/// </param>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract ();
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute ();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute ("App_UpdateNFSCacheInformationResp") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
		
		#region Private Fields
		/// <summary>
		/// error field for UpdateNFSCacheInformationResp class.
		/// </summary>
		private GenericResp errorField;
		
		/// <summary>
		/// error specified property for UpdateNFSCacheInformationResp class.
		/// </summary>
		public bool errorFieldSpecified = false;
		#endregion
		
		
		
		
		/// <summary>
		/// Gets or Sets the error property for UpdateNFSCacheInformationResp class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				// Any assignment, null included, marks the field as specified.
				this.errorFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// This setter ignores its value; set the property instead.
			set {
			}
		}
	}
	/// <summary>
	/// Data contract class for the schema 'GetCreateAsUserGroupsReq'.
	/// </summary>
	[global::System.Serializable,XmlRoot("App_GetCreateAsUserGroupsReq",Namespace="",IsNullable=false),global::System.Runtime.Serialization.DataContractAttribute()]
	public class GetCreateAsUserGroupsReq: CSMessageBase
	{
		/// <summary>
		/// Returns information about the current class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// This class has its own id. It carries no fields.
			return new XmlManagedMsg.Cdef ("GetCreateAsUserGroupsReq", "AppDataContract", 510060891);
		}
		
		
		/// <summary>
		/// Gets field value for given field id. fieldValue is set to default value if field is not set.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value of particular field id will be assigned to fieldValue.
		/// </param>
		/// <returns>
		/// Returns whether the field is set or not.
		/// </returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// This request has no fields. Every id returns false, and fieldValue is left as the
			// caller passed it.
			switch (fieldId % 10) {
			}
			return false;
		}
		
		
		/// <summary>
		/// Sets field value for given field id.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value to be set.
		/// </param>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// With no fields, this ignores every id and value.
			switch (fieldId % 10) {
			}
		}
		
		
		/// <summary>
		/// Gets the element instance for the given field id.
		/// </summary>
		/// <returns>
		/// The element instance.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets the field identifier for the field name.
		/// </summary>
		/// <returns>
		/// The field identifier.
		/// </returns>
		/// <param name='fieldName'>
		/// Name of the field.
		/// </param>
		public override int getNameToFieldId (string fieldName)
		{
			// Every name maps to 0, because the class declares no fields.
			switch (fieldName) {
			}
			return 0;
		}
		
		
		/// <summary>
		/// Returns information about the field using the given field id.
		/// </summary>
		/// <returns>
		/// Field information.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns information about all the fields available in this class.
		/// </summary>
		/// <returns>
		/// List of Field information for the current class.
		/// </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The list is always empty; this request carries no data.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			return fields;
		}
		
		
		/// <summary>
		/// Returns the field to attribute mapping.
		/// </summary>
		/// <returns>
		/// The field attribute.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='attributeName'>
		/// Attribute name. XmlAttribute, StoredProcedureParameterAttribute etc.
		/// </param>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns the class to attribute mapping.
		/// </summary>
		/// <returns>
		/// The class attribute.
		/// </returns>
		/// <param name='attributeName'>
		/// Attribute name. XmlRootAttribute, StoredProcedureAttribute etc.
		/// </param>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract ();
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute ();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute ("App_GetCreateAsUserGroupsReq") {
					Namespace = "", IsNullable = false
				};
			
			// Only this class names a stored procedure. The request carries no parameters, so the
			// procedure is called with none from this message.
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
				return new XmlManagedMsg.StoredProcedureAttribute () {
					name = @"sec_getCreateAsUserGroups"
				};
			}
			return null;
		}
	}
	/// <summary>
	/// Data contract class for the schema 'GetCreateAsUserGroupsResp'.
	/// </summary>
	[global::System.Serializable,XmlRoot("App_GetCreateAsUserGroupsResp",Namespace="",IsNullable=false),global::System.Runtime.Serialization.DataContractAttribute()]
	public class GetCreateAsUserGroupsResp: CSMessageBase
	{
		/// <summary>
		/// Returns information about the current class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// This class has its own id, distinct from its request.
			return new XmlManagedMsg.Cdef ("GetCreateAsUserGroupsResp", "AppDataContract", 511066803);
		}
		
		
		/// <summary>
		/// Gets field value for given field id. fieldValue is set to default value if field is not set.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value of particular field id will be assigned to fieldValue.
		/// </param>
		/// <returns>
		/// Returns whether the field is set or not.
		/// </returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 2: 
				switch (fieldId) {
				
				case 15319412: 
					// A null list yields a new empty list and false. An empty list can therefore
					// mean either "not set" or "set but empty"; only the return value tells them
					// apart.
					if (userGroup == null) {
						fieldValue = new List<CvEntitiesDataContract.UserGroupEntity> ();
						return false;
					}
					fieldValue = userGroup;
					// Nulls are checked before the flag is read. Assigning null through the
					// property marks the field as specified, but this method still reports false
					// for it.
					return userGroupFieldSpecified;
				}
				break;
			

			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					if (error == null) {
						fieldValue = new AppDataContract.GenericResp ();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Sets field value for given field id.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value to be set.
		/// </param>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 2: 
				switch (fieldId) {
				
				case 15319412: 
					// The object must be this exact list type; an array or another collection type
					// fails the cast. Assigning also marks userGroup as specified.
					userGroup = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					break;
				}
				break;
			

			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					error = (AppDataContract.GenericResp)fieldValue;
					break;
				}
				break;
			}
		}
		
		
		/// <summary>
		/// Gets the element instance for the given field id.
		/// </summary>
		/// <returns>
		/// The element instance.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override object getElementInstance (int fieldId)
		{
			// Only the list field has an element type. This hands back one new UserGroupEntity,
			// presumably so each item of userGroup can be filled in turn.
			switch (fieldId % 10) {
			
			case 2: 
				switch (fieldId) {
				
				case 15319412: 
					return new CvEntitiesDataContract.UserGroupEntity ();
				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets the field identifier for the field name.
		/// </summary>
		/// <returns>
		/// The field identifier.
		/// </returns>
		/// <param name='fieldName'>
		/// Name of the field.
		/// </param>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			
			case "error": 
				return 12898824;
			
			case "userGroup": 
				return 15319412;
			
			default: 
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns information about the field using the given field id.
		/// </summary>
		/// <returns>
		/// Field information.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			
			case 2: 
				switch (fieldId) {
				
				case 15319412: 
					// The fourth argument is true only for userGroup, the one List-typed field in
					// this file. Every scalar and single-object field passes false.
					return new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.ComplexType, 15319412, true, false);
				
				default: 
					return null;
				}
			

			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
				
				default: 
					return null;
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns information about all the fields available in this class.
		/// </summary>
		/// <returns>
		/// List of Field information for the current class.
		/// </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The order here is not the order of the other methods, nor of the field declarations.
			// Callers should not assume any ordering between them.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			
			fields.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
			
			fields.Add (new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.ComplexType, 15319412, true, false));
			return fields;
		}
		
		
		/// <summary>
		/// Returns the field to attribute mapping.
		/// </summary>
		/// <returns>
		/// The field attribute.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='attributeName'>
		/// Attribute name. XmlAttribute, StoredProcedureParameterAttribute etc.
		/// </param>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			case 2: 
				switch (fieldId) {
				
				case 15319412: 
					switch (attributeName) {
					
					// The element name is given explicitly, so each list item is written as a
					// repeated <userGroup> element.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute ("userGroup") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					
					// The ListAttribute type name is the one this lookup returns. Code that reads
					// it from here receives this exact string.
					case XmlManagedMsg.AttributeEnum.ListAttribute: 
						return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.UserGroupEntity");
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			

			case 4: 
				switch (fieldId) {
				
				case 12898824: 
					switch (attributeName) {
					
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute () {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns the class to attribute mapping.
		/// </summary>
		/// <returns>
		/// The class attribute.
		/// </returns>
		/// <param name='attributeName'>
		/// Attribute name. XmlRootAttribute, StoredProcedureAttribute etc.
		/// </param>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract ();
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute ();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute ("App_GetCreateAsUserGroupsResp") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
		
		#region Private Fields
		/// <summary>
		/// error field for GetCreateAsUserGroupsResp class.
		/// </summary>
		private GenericResp errorField;
		
		/// <summary>
		/// userGroup field for GetCreateAsUserGroupsResp class.
		/// </summary>
		private List<CvEntitiesDataContract.UserGroupEntity> userGroupField;
		
		/// <summary>
		/// error specified property for GetCreateAsUserGroupsResp class.
		/// </summary>
		public bool errorFieldSpecified = false;
		
		/// <summary>
		/// userGroup specified property for GetCreateAsUserGroupsResp class.
		/// </summary>
		public bool userGroupFieldSpecified = false;
		#endregion
		
		
		
		
		/// <summary>
		/// Gets or Sets the error property for GetCreateAsUserGroupsResp class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Gets or Sets the userGroup property for GetCreateAsUserGroupsResp class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElement("userGroup",Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
		public List<CvEntitiesDataContract.UserGroupEntity> userGroup {
			get {
				return this.userGroupField;
			}
			set {
				this.userGroupField = value;
				// Any assignment, null included, marks the list as specified, even when the list
				// is empty.
				this.userGroupFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool isuserGroupSet {
			get {
				return this.userGroupFieldSpecified;
			}
			// This setter ignores its value; set userGroup instead.
			set {
			}
		}
	}
	/// <summary>
	/// Data contract class for the schema 'GetNFSObjectStoreReq'.
	/// </summary>
	[global::System.Serializable,XmlRoot("App_GetNFSObjectStoreReq",Namespace="",IsNullable=false),global::System.Runtime.Serialization.DataContractAttribute()]
	public class GetNFSObjectStoreReq: CSMessageBase
	{
		/// <summary>
		/// Returns information about the current class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// This class has its own id.
			return new XmlManagedMsg.Cdef ("GetNFSObjectStoreReq", "AppDataContract", 519893601);
		}
		
		
		/// <summary>
		/// Gets field value for given field id. fieldValue is set to default value if field is not set.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value of particular field id will be assigned to fieldValue.
		/// </param>
		/// <returns>
		/// Returns whether the field is set or not.
		/// </returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 7: 
				switch (fieldId) {
				
				case 4251317: 
					// A null indexServer yields a new empty ClientEntity and false, never null.
					if (indexServer == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity ();
						return false;
					}
					fieldValue = indexServer;
					return indexServerFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Sets field value for given field id.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value to be set.
		/// </param>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Only the id 4251317 (bucket 4251317 % 10 = 7) is stored; all others are ignored.
			switch (fieldId % 10) {
			
			case 7: 
				switch (fieldId) {
				
				case 4251317: 
					// Assigning through the property marks indexServer as specified, even for
					// null.
					indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				}
				break;
			}
		}
		
		
		/// <summary>
		/// Gets the element instance for the given field id.
		/// </summary>
		/// <returns>
		/// The element instance.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override object getElementInstance (int fieldId)
		{
			// indexServer is a single object, not a list, so there is no element instance.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets the field identifier for the field name.
		/// </summary>
		/// <returns>
		/// The field identifier.
		/// </returns>
		/// <param name='fieldName'>
		/// Name of the field.
		/// </param>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			
			case "indexServer": 
				return 4251317;
			
			default: 
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns information about the field using the given field id.
		/// </summary>
		/// <returns>
		/// Field information.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			
			case 7: 
				switch (fieldId) {
				
				case 4251317: 
					return new XmlManagedMsg.Fdef ("indexServer", XmlManagedMsg.PrimitiveType.ComplexType, 4251317, false, false);
				
				default: 
					return null;
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns information about all the fields available in this class.
		/// </summary>
		/// <returns>
		/// List of Field information for the current class.
		/// </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			
			fields.Add (new XmlManagedMsg.Fdef ("indexServer", XmlManagedMsg.PrimitiveType.ComplexType, 4251317, false, false));
			return fields;
		}
		
		
		/// <summary>
		/// Returns the field to attribute mapping.
		/// </summary>
		/// <returns>
		/// The field attribute.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='attributeName'>
		/// Attribute name. XmlAttribute, StoredProcedureParameterAttribute etc.
		/// </param>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			case 7: 
				switch (fieldId) {
				
				case 4251317: 
					switch (attributeName) {
					
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute () {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns the class to attribute mapping.
		/// </summary>
		/// <returns>
		/// The class attribute.
		/// </returns>
		/// <param name='attributeName'>
		/// Attribute name. XmlRootAttribute, StoredProcedureAttribute etc.
		/// </param>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract ();
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute ();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute ("App_GetNFSObjectStoreReq") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
		
		#region Private Fields
		/// <summary>
		/// indexServer field for GetNFSObjectStoreReq class.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity indexServerField;
		
		/// <summary>
		/// indexServer specified property for GetNFSObjectStoreReq class.
		/// </summary>
		public bool indexServerFieldSpecified = false;
		#endregion
		
		
		
		
		/// <summary>
		/// Gets or Sets the indexServer property for GetNFSObjectStoreReq class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				// Any assignment, null included, marks the field as specified.
				this.indexServerFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool isindexServerSet {
			get {
				return this.indexServerFieldSpecified;
			}
			// This setter ignores its value.
			set {
			}
		}
	}
	/// <summary>
	/// Data contract class for the schema 'NFSObjectStore'.
	/// </summary>
	[global::System.Serializable,XmlRoot("App_NFSObjectStore",Namespace="",IsNullable=false),global::System.Runtime.Serialization.DataContractAttribute()]
	public class NFSObjectStore: CSMessageBase
	{
		/// <summary>
		/// Returns information about the current class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// This class has its own id.
			return new XmlManagedMsg.Cdef ("NFSObjectStore", "AppDataContract", 513806407);
		}
		
		
		/// <summary>
		/// Gets field value for given field id. fieldValue is set to default value if field is not set.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value of particular field id will be assigned to fieldValue.
		/// </param>
		/// <returns>
		/// Returns whether the field is set or not.
		/// </returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The buckets here are 10027576 % 10 = 6, 14387177 % 10 = 7 and 4259117 % 10 = 7, and
			// 14483979 % 10 = 9 and 15436099 % 10 = 9. Two ids that share a last digit share one
			// outer case and differ only in the inner switch.
			switch (fieldId % 10) {
			
			case 6: 
				switch (fieldId) {
				
				case 10027576: 
					// The int and string fields have no null branch. The stored value is handed
					// back even when it was never set: 0 for an int, null for the string. The
					// returned flag is the only way to tell an unset 0 from a real 0.
					fieldValue = webServerURL;
					return webServerURLFieldSpecified;
				}
				break;
			

			case 7: 
				switch (fieldId) {
				
				case 14387177: 
					fieldValue = dataAgingDays;
					return dataAgingDaysFieldSpecified;
				
				case 4259117: 
					fieldValue = dataAgingVersions;
					return dataAgingVersionsFieldSpecified;
				}
				break;
			

			case 9: 
				switch (fieldId) {
				
				case 14483979: 
					// A null subclient yields a fresh empty SubClientEntity and false, so callers
					// never receive null for this field.
					if (subclient == null) {
						fieldValue = new CvEntitiesDataContract.SubClientEntity ();
						return false;
					}
					fieldValue = subclient;
					return subclientFieldSpecified;
				
				case 15436099: 
					fieldValue = deletedItemDays;
					return deletedItemDaysFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Sets field value for given field id.
		/// </summary>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='fieldValue'>
		/// Field value to be set.
		/// </param>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 6: 
				switch (fieldId) {
				
				case 10027576: 
					// A string cast accepts null, which stores null and still marks webServerURL
					// as specified through the property setter.
					webServerURL = (string)fieldValue;
					break;
				}
				break;
			

			case 7: 
				switch (fieldId) {
				
				case 14387177: 
					// This is an unboxing cast. The object must be a boxed int: a boxed long or
					// short throws InvalidCastException, and null throws NullReferenceException.
					dataAgingDays = (int)fieldValue;
					break;
				

				case 4259117: 
					// This has the same unboxing rule as dataAgingDays: only a boxed int is
					// accepted.
					dataAgingVersions = (int)fieldValue;
					break;
				}
				break;
			

			case 9: 
				switch (fieldId) {
				
				case 14483979: 
					// Assigning through the property marks subclient as specified, even for null.
					subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					break;
				

				case 15436099: 
					// This has the same unboxing rule: only a boxed int is accepted, and null
					// throws.
					deletedItemDays = (int)fieldValue;
					break;
				}
				break;
			}
		}
		
		
		/// <summary>
		/// Gets the element instance for the given field id.
		/// </summary>
		/// <returns>
		/// The element instance.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override object getElementInstance (int fieldId)
		{
			// No field here is a list, so there is no element instance for any id.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets the field identifier for the field name.
		/// </summary>
		/// <returns>
		/// The field identifier.
		/// </returns>
		/// <param name='fieldName'>
		/// Name of the field.
		/// </param>
		public override int getNameToFieldId (string fieldName)
		{
			// Each id returned here must match, digit for digit, the id used in getFieldValue,
			// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A mismatch in any
			// one makes that field invisible to the lookup that uses it.
			switch (fieldName) {
			
			case "webServerURL": 
				return 10027576;
			
			case "dataAgingDays": 
				return 14387177;
			
			case "subclient": 
				return 14483979;
			
			case "deletedItemDays": 
				return 15436099;
			
			case "dataAgingVersions": 
				return 4259117;
			
			default: 
				return 0;
			}
		}
		
		
		/// <summary>
		/// Returns information about the field using the given field id.
		/// </summary>
		/// <returns>
		/// Field information.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			
			case 6: 
				switch (fieldId) {
				
				case 10027576: 
					return new XmlManagedMsg.Fdef ("webServerURL", XmlManagedMsg.PrimitiveType.String, 10027576, false, false);
				
				default: 
					return null;
				}
			

			case 7: 
				switch (fieldId) {
				
				case 14387177: 
					return new XmlManagedMsg.Fdef ("dataAgingDays", XmlManagedMsg.PrimitiveType.Int, 14387177, false, false);
				

				case 4259117: 
					return new XmlManagedMsg.Fdef ("dataAgingVersions", XmlManagedMsg.PrimitiveType.Int, 4259117, false, false);
				
				default: 
					return null;
				}
			

			case 9: 
				switch (fieldId) {
				
				case 14483979: 
					return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.ComplexType, 14483979, false, false);
				

				case 15436099: 
					return new XmlManagedMsg.Fdef ("deletedItemDays", XmlManagedMsg.PrimitiveType.Int, 15436099, false, false);
				
				default: 
					return null;
				}
			
			// This explicit default gives the same null as the trailing return in the other
			// classes.
			default: 
				return null;
			}
		}
		
		
		/// <summary>
		/// Returns information about all the fields available in this class.
		/// </summary>
		/// <returns>
		/// List of Field information for the current class.
		/// </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The list holds five fields, with the same ids as getFieldDef. The order differs from
			// the private field declarations.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			
			fields.Add (new XmlManagedMsg.Fdef ("webServerURL", XmlManagedMsg.PrimitiveType.String, 10027576, false, false));
			
			fields.Add (new XmlManagedMsg.Fdef ("dataAgingDays", XmlManagedMsg.PrimitiveType.Int, 14387177, false, false));
			
			fields.Add (new XmlManagedMsg.Fdef ("deletedItemDays", XmlManagedMsg.PrimitiveType.Int, 15436099, false, false));
			
			fields.Add (new XmlManagedMsg.Fdef ("dataAgingVersions", XmlManagedMsg.PrimitiveType.Int, 4259117, false, false));
			
			fields.Add (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.ComplexType, 14483979, false, false));
			return fields;
		}
		
		
		/// <summary>
		/// Returns the field to attribute mapping.
		/// </summary>
		/// <returns>
		/// The field attribute.
		/// </returns>
		/// <param name='fieldId'>
		/// The identifier of the field.
		/// </param>
		/// <param name='attributeName'>
		/// Attribute name. XmlAttribute, StoredProcedureParameterAttribute etc.
		/// </param>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			case 6: 
				switch (fieldId) {
				
				case 10027576: 
					switch (attributeName) {
					
					// webServerURL is written as an XML attribute on App_NFSObjectStore, not as a
					// child element. This matches the [XmlAttribute] on the property.
					case XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			

			case 7: 
				switch (fieldId) {
				
				case 14387177: 
					switch (attributeName) {
					
					// The int settings are written as XML attributes, while subclient is a child
					// element. Both this method and the property attributes must change together.
					case XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				

				case 4259117: 
					switch (attributeName) {
					
					case XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			

			case 9: 
				switch (fieldId) {
				
				case 14483979: 
					switch (attributeName) {
					
					// subclient is the only child element of App_NFSObjectStore; the other four
					// fields are attributes.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute () {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				

				case 15436099: 
					switch (attributeName) {
					
					case XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember ();
					
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns the class to attribute mapping.
		/// </summary>
		/// <returns>
		/// The class attribute.
		/// </returns>
		/// <param name='attributeName'>
		/// Attribute name. XmlRootAttribute, StoredProcedureAttribute etc.
		/// </param>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract ();
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute ();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute ("App_NFSObjectStore") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
		
		#region Private Fields
		/// <summary>
		/// webServerURL field for NFSObjectStore class.
		/// </summary>
		private string webServerURLField;
		
		/// <summary>
		/// dataAgingDays field for NFSObjectStore class.
		/// </summary>
		private int dataAgingDaysField;
		
		/// <summary>
		/// subclient field for NFSObjectStore class.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientField;
		
		/// <summary>
		/// deletedItemDays field for NFSObjectStore class.
		/// </summary>
		private int deletedItemDaysField;
		
		/// <summary>
		/// dataAgingVersions field for NFSObjectStore class.
		/// </summary>
		private int dataAgingVersionsField;
		
		/// <summary>
		/// webServerURL specified property for NFSObjectStore class.
		/// </summary>
		public bool webServerURLFieldSpecified = false;
		
		/// <summary>
		/// dataAgingDays specified property for NFSObjectStore class.
		/// </summary>
		public bool dataAgingDaysFieldSpecified = false;
		
		/// <summary>
		/// subclient specified property for NFSObjectStore class.
		/// </summary>
		public bool subclientFieldSpecified = false;
		
		/// <summary>
		/// deletedItemDays specified property for NFSObjectStore class.
		/// </summary>
		public bool deletedItemDaysFieldSpecified = false;
		
		/// <summary>
		/// dataAgingVersions specified property for NFSObjectStore class.
		/// </summary>
		public bool dataAgingVersionsFieldSpecified = false;
		#endregion
		
		
		
		
		/// <summary>
		/// Gets or Sets the webServerURL property for NFSObjectStore class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttribute]
		public string webServerURL {
			get {
				return this.webServerURLField;
			}
			set {
				this.webServerURLField = value;
				// Any assignment, null or empty included, marks the field as specified.
				this.webServerURLFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool iswebServerURLSet {
			get {
				return this.webServerURLFieldSpecified;
			}
			// This setter ignores its value.
			set {
			}
		}
		
		/// <summary>
		/// Gets or Sets the dataAgingDays property for NFSObjectStore class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttribute]
		public int dataAgingDays {
			get {
				return this.dataAgingDaysField;
			}
			set {
				this.dataAgingDaysField = value;
				// Assigning 0 still marks the field as specified, which is what separates an
				// explicit 0 from the default.
				this.dataAgingDaysFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool isdataAgingDaysSet {
			get {
				return this.dataAgingDaysFieldSpecified;
			}
			// This setter ignores its value.
			set {
			}
		}
		
		/// <summary>
		/// Gets or Sets the subclient property for NFSObjectStore class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				// Any assignment, null included, marks subclient as specified.
				this.subclientFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			// This setter ignores its value.
			set {
			}
		}
		
		/// <summary>
		/// Gets or Sets the deletedItemDays property for NFSObjectStore class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttribute]
		public int deletedItemDays {
			get {
				return this.deletedItemDaysField;
			}
			set {
				this.deletedItemDaysField = value;
				// Assigning 0 still marks the field as specified.
				this.deletedItemDaysFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool isdeletedItemDaysSet {
			get {
				return this.deletedItemDaysFieldSpecified;
			}
			// This setter ignores its value.
			set {
			}
		}
		
		/// <summary>
		/// Gets or Sets the dataAgingVersions property for NFSObjectStore class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttribute]
		public int dataAgingVersions {
			get {
				return this.dataAgingVersionsField;
			}
			set {
				this.dataAgingVersionsField = value;
				// Assigning 0 still marks the field as specified.
				this.dataAgingVersionsFieldSpecified = true;
			}
		}
		///<summary>Checks whether the field has been set.</summary> 
		public bool isdataAgingVersionsSet {
			get {
				return this.dataAgingVersionsFieldSpecified;
			}
			// This setter ignores its value.
			set {
			}
		}
	}
}
