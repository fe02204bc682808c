/*
 * Holds eight values: credential and mount-path ids, device type, type, mount path, user name,
 * password and a list of previous job ids. It exposes them as XML/data-contract properties and
 * through the id-keyed accessors overridden from CSMessageBase. Each property setter also raises a
 * matching public *FieldSpecified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on fieldId % 10 and then compare the full id. getNameToFieldId turns
 * a property name into one of those same ids, and getAllFields lists every field descriptor.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract {
	/// <summary>
	/// These class attributes are rebuilt by hand in getClassAttribute, so a change to the root
	/// element name or namespace here must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteStashStreamDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	public class RemoteStashStreamDetails : CSMessageBase  {
		
		private long credentialAssocIdField;
		
		private int deviceTypeIdField;
		
		private string mountPathField;
		
		private string userPasswordField;
		
		private long mountPathIdField;
		
		private int typeField;
		
		private string userNameField;
		
		/// <summary>
		/// Starts null; getFieldValue hands out an empty list in that case instead of returning
		/// null.
		/// </summary>
		private List<long> prevJobsField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public long credentialAssocId {
			get {
				return this.credentialAssocIdField;
			}
			// Any assignment, including 0 or null, marks the field as specified; this property
			// offers no way to clear the flag again.
			set {
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only through the data property's
		/// setter or the public flag field itself.
		/// </summary>
		public bool iscredentialAssocIdSet { get { return credentialAssocIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public int deviceTypeId {
			get {
				return this.deviceTypeIdField;
			}
			set {
				this.deviceTypeIdField = value;
				this.deviceTypeIdFieldSpecified = true;
			}
		}
		public bool isdeviceTypeIdSet { get { return deviceTypeIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string mountPath {
			get {
				return this.mountPathField;
			}
			set {
				this.mountPathField = value;
				this.mountPathFieldSpecified = true;
			}
		}
		public bool ismountPathSet { get { return mountPathFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string userPassword {
			get {
				return this.userPasswordField;
			}
			set {
				this.userPasswordField = value;
				this.userPasswordFieldSpecified = true;
			}
		}
		public bool isuserPasswordSet { get { return userPasswordFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public long mountPathId {
			get {
				return this.mountPathIdField;
			}
			set {
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}
		public bool ismountPathIdSet { get { return mountPathIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet { get { return typeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }

		/// <summary>
		/// Unlike the scalar fields, which are XML attributes, the list is written as repeated
		/// unqualified prevJobs elements. getFieldAttribute returns the same element name, form and
		/// ListAttribute("long").
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("prevJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[DataMember()]
		public List<long> prevJobs {
			get {
				return this.prevJobsField;
			}
			set {
				this.prevJobsField = value;
				this.prevJobsFieldSpecified = true;
			}
		}
		public bool isprevJobsSet { get { return prevJobsFieldSpecified; } set { } }
		
		/// <summary>
		/// The flags start false and are public. getFieldValue returns them as its result, so
		/// setting one back to false makes the field read as unset while its value stays in place.
		/// </summary>
		public bool credentialAssocIdFieldSpecified = false;
		
		public bool deviceTypeIdFieldSpecified = false;
		
		public bool mountPathFieldSpecified = false;
		
		public bool userPasswordFieldSpecified = false;
		
		public bool mountPathIdFieldSpecified = false;
		
		public bool typeFieldSpecified = false;
		
		public bool userNameFieldSpecified = false;
		
		public bool prevJobsFieldSpecified = false;

		/// <summary>
		/// Builds a new descriptor on every call, carrying the type name, namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RemoteStashStreamDetails", "IndexingDataContract", 817983283);
		}
		/// <summary>
		/// The remainder picks a bucket and the full id confirms the field. For example, 12849030 %
		/// 10 = 0 enters case 0 and matches userPassword. 3575610 also lands in bucket 0, which is
		/// why each case needs its own exact checks. The result is the field's specified flag
		/// rather than a success code. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId,  ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
        case 0:
		if(fieldId == 12849030)
		{
			fieldValue = this.userPassword;
			return this.userPasswordFieldSpecified;	
		}
		if(fieldId == 3575610)
		{
			fieldValue = this.type;
			return this.typeFieldSpecified;	
		}
		break;   
        case 1:
		if(fieldId == 13120441)
		{
			fieldValue = this.credentialAssocId;
			return this.credentialAssocIdFieldSpecified;	
		}
		break;   
        case 2:
		if(fieldId == 3956702)
		{
			fieldValue = this.mountPath;
			return this.mountPathFieldSpecified;	
		}
		break;   
        case 4:
		if(fieldId == 1768694)
		{
			fieldValue = this.userName;
			return this.userNameFieldSpecified;	
		}
		break;   
        case 7:
		if(fieldId == 368937)
		{
			// A null list yields a fresh empty list and false, even if prevJobsFieldSpecified is
			// true, so callers never receive null here.
			if (this.prevJobs == null) 
			{
				fieldValue = new List<long>();
				return false;
			}
			else 
			{
				fieldValue = this.prevJobs;
				return this.prevJobsFieldSpecified;	
			}
		}
		break;   
        case 9:
		if(fieldId == 11084779)
		{
			fieldValue = this.deviceTypeId;
			return this.deviceTypeIdFieldSpecified;	
		}
		if(fieldId == 10742169)
		{
			fieldValue = this.mountPathId;
			return this.mountPathIdFieldSpecified;	
		}
		break;   
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so every match also sets the specified flag. An unknown
		/// id is ignored silently. The casts unbox, so a boxed int passed for a long field such as
		/// credentialAssocId throws InvalidCastException, and null for a value-type field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) 
			{
        case 0:
		if(fieldId == 12849030)
		{	
			userPassword = (string)fieldValue;
		}
		if(fieldId == 3575610)
		{	
			type = (int)fieldValue;
		}
		break;   
        case 1:
		if(fieldId == 13120441)
		{	
			credentialAssocId = (long)fieldValue;
		}
		break;   
        case 2:
		if(fieldId == 3956702)
		{	
			mountPath = (string)fieldValue;
		}
		break;   
        case 4:
		if(fieldId == 1768694)
		{	
			userName = (string)fieldValue;
		}
		break;   
        case 7:
		if(fieldId == 368937)
		{	
			// Assigning null still sets prevJobsFieldSpecified, but getFieldValue then reports the
			// field as unset through its null check.
			prevJobs = (List<long>)fieldValue;
		}
		break;   
        case 9:
		if(fieldId == 11084779)
		{	
			deviceTypeId = (int)fieldValue;
		}
		if(fieldId == 10742169)
		{	
			mountPathId = (long)fieldValue;
		}
		break;   
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			
			switch(fieldId%10) 
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
		/// which no other method recognises. For example, getFieldDef(0) falls into case 0, matches
		/// neither 12849030 nor 3575610, and returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
			case "credentialAssocId":
				return 13120441;
			case "deviceTypeId":
				return 11084779;
			case "mountPath":
				return 3956702;
			case "userPassword":
				return 12849030;
			case "mountPathId":
				return 10742169;
			case "type":
				return 3575610;
			case "userName":
				return 1768694;
			case "prevJobs":
				return 368937;
			default:
				return 0;
			}
		}
		/// <summary>
		/// These descriptors must match the ones built in getAllFields. prevJobs is the only one
		/// that passes true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
        case 0:
		if(fieldId == 12849030)
		{
			return new Fdef("userPassword", PrimitiveType.U_STRING, 12849030, false, false);
		}
		if(fieldId == 3575610)
		{
			return new Fdef("type", PrimitiveType.INT, 3575610, false, false);
		}
		break;         
        case 1:
		if(fieldId == 13120441)
		{
			return new Fdef("credentialAssocId", PrimitiveType.LONG, 13120441, false, false);
		}
		break;         
        case 2:
		if(fieldId == 3956702)
		{
			return new Fdef("mountPath", PrimitiveType.U_STRING, 3956702, false, false);
		}
		break;         
        case 4:
		if(fieldId == 1768694)
		{
			return new Fdef("userName", PrimitiveType.U_STRING, 1768694, false, false);
		}
		break;         
        case 7:
		if(fieldId == 368937)
		{
			return new Fdef("prevJobs", PrimitiveType.LONGLONG, 368937, true, false);
		}
		break;         
        case 9:
		if(fieldId == 11084779)
		{
			return new Fdef("deviceTypeId", PrimitiveType.INT, 11084779, false, false);
		}
		if(fieldId == 10742169)
		{
			return new Fdef("mountPathId", PrimitiveType.LONG, 10742169, false, false);
		}
		break;         
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, in property declaration order. Adding a field means
		/// updating this method, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
		/// getFieldAttribute together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef> ();
			
			fields.Add(new Fdef("credentialAssocId", PrimitiveType.LONG, 13120441, false, false));
			fields.Add(new Fdef("deviceTypeId", PrimitiveType.INT, 11084779, false, false));
			fields.Add(new Fdef("mountPath", PrimitiveType.U_STRING, 3956702, false, false));
			fields.Add(new Fdef("userPassword", PrimitiveType.U_STRING, 12849030, false, false));
			fields.Add(new Fdef("mountPathId", PrimitiveType.LONG, 10742169, false, false));
			fields.Add(new Fdef("type", PrimitiveType.INT, 3575610, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.U_STRING, 1768694, false, false));
			fields.Add(new Fdef("prevJobs", PrimitiveType.LONGLONG, 368937, true, false));
			
			return fields;
		}
		
		/// <summary>
		/// Returns a new instance of the attribute declared on the matching property, or null for
		/// any attribute the property does not carry or for an unknown id. The scalar fields answer
		/// only XmlAttributeAttribute and IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch (fieldId % 10) {
			case 0:
		if(fieldId == 12849030)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
		if(fieldId == 3575610)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 1:
		if(fieldId == 13120441)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 2:
		if(fieldId == 3956702)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 4:
		if(fieldId == 1768694)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 7:
		if(fieldId == 368937)
		{
			switch (attributeName) {
				
				// Rebuilds the property's XmlElement declaration, with the explicit element name
				// "prevJobs" and unqualified form.
				case AttributeEnum.XmlElementAttribute:
					XmlElementAttribute attribute368937_0 = new XmlElementAttribute(); 
					attribute368937_0.ElementName = "prevJobs";
			
					attribute368937_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					
					return attribute368937_0;
			
				case AttributeEnum.LIST:
					return new global::XmlManagedMsg.ListAttribute("long");
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			case 9:
		if(fieldId == 11084779)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
		if(fieldId == 10742169)
		{
			switch (attributeName) {
				
				case AttributeEnum.XmlAttributeAttribute:	
					return new System.Xml.Serialization.XmlAttributeAttribute();
			
				case AttributeEnum.IMWSDataMember:
					return new global::XmlManagedMsg.IMWSDataMember();	
			
				default: return null;
				}
		}
				break;   
			}
			return null;
			}
		
		/// <summary>
		/// Answers only the three class-level attributes and returns null for any other request.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: return new global::XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute3;
                    attribute3 = new XmlRootAttribute();
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    attribute3.ElementName = "Indexing_RemoteStashStreamDetails";
                    return attribute3;
			}
			return null;
		}
    }
}
