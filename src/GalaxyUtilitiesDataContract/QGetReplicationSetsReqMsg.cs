/*
 * Holds a request with a client id, client name, application type id, a session object and a
 * header, and lets the XmlManagedMsg layer reach each of them by a numeric field id or by name.
 * Every property setter also raises a matching Specified flag. The generic accessors getFieldValue
 * and setFieldValue go through those same properties, so presence is tracked the same way
 * whichever path writes a value. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same five fields and repeat the attributes declared on the class
 * and its properties. Lookups first branch on fieldId % 10 and then compare the full id, so each
 * id has to stay in the branch that matches its last digit.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// The root element is GalaxyUtilities_QGetReplicationSetsReqMsg in no namespace, and null
	/// roots are not allowed. getClassAttribute rebuilds these same three attributes at run time,
	/// so a change here has to be made there too.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRootAttribute(ElementName = "GalaxyUtilities_QGetReplicationSetsReqMsg", Namespace = "", IsNullable = false)]
	public class QGetReplicationSetsReqMsg : CSMessageBase
	{
		/// <summary>
		/// Backing fields hold only the values. Presence is kept apart in the public
		/// ...FieldSpecified flags, since an Int32 of 0 cannot otherwise be told from one that was
		/// never set.
		/// </summary>
		private System.Int32 clientIdField;
		private System.String clientNameField;
		private GalaxyUtilitiesDataContract.QSessionInfoMsg sessionField;
		private System.Int32 appTypeIdField;
		private GalaxyUtilitiesDataContract.QHeaderMsg headerField;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Int32 clientId
		{
			get { return this.clientIdField; }
			// Any assignment, even of the default 0, marks clientId as present.
			set { this.clientIdField = value; this.clientIdFieldSpecified=true; }
		}
		/// <summary>
		/// The empty setter throws away assignments, so this flag changes only through the clientId
		/// setter or by writing clientIdFieldSpecified directly.
		/// </summary>
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		public bool clientIdFieldSpecified=false;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String clientName
		{
			get { return this.clientNameField; }
			// Assigning null still sets clientNameFieldSpecified to true, so a raised flag does
			// not promise a non-null string.
			set { this.clientNameField = value; this.clientNameFieldSpecified=true; }
		}
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set { }
		}
		public bool clientNameFieldSpecified=false;
		/// <summary>
		/// Nested messages are written as unqualified child elements, while clientId, clientName
		/// and appTypeId are XML attributes on the root.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GalaxyUtilitiesDataContract.QSessionInfoMsg session
		{
			get { return this.sessionField; }
			set { this.sessionField = value; this.sessionFieldSpecified=true; }
		}
		public bool issessionSet
		{
			get { return this.sessionFieldSpecified; }
			set { }
		}
		public bool sessionFieldSpecified=false;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Int32 appTypeId
		{
			get { return this.appTypeIdField; }
			set { this.appTypeIdField = value; this.appTypeIdFieldSpecified=true; }
		}
		public bool isappTypeIdSet
		{
			get { return this.appTypeIdFieldSpecified; }
			set { }
		}
		public bool appTypeIdFieldSpecified=false;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GalaxyUtilitiesDataContract.QHeaderMsg header
		{
			get { return this.headerField; }
			set { this.headerField = value; this.headerFieldSpecified=true; }
		}
		public bool isheaderSet
		{
			get { return this.headerFieldSpecified; }
			set { }
		}
		public bool headerFieldSpecified=false;
		/// <summary>
		/// Identifies this message type to XmlManagedMsg by class name, namespace and numeric class
		/// id. The response message uses the next id up and QReplicationSet the next id down.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("QGetReplicationSetsReqMsg","GalaxyUtilitiesDataContract",100663587);
		}
		/// <summary>
		/// Returns the field's current value through fieldValue and its Specified flag as the
		/// result. An unknown id leaves fieldValue untouched and returns false. Example: 5276310 %
		/// 10 is 0, so the session branch runs, and any other id ending in 0 falls through to
		/// return false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 0: {
					if (5276310 == fieldId) {
						// An absent session yields a fresh empty QSessionInfoMsg with false rather
						// than null. Callers can walk into the result without a null check, but
						// must read the return value to learn it was not set.
						if(ReferenceEquals(this.session, null)){
							fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
							return false;
						}
						fieldValue = this.session;
						return this.sessionFieldSpecified;
					}
					return false;
				}
				case 4: {
					if (11732214 == fieldId) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					return false;
				}
				case 6: {
					if (2438726 == fieldId) {
						// Integer fields hand back their value even when unset, which is then 0
						// with a false result.
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					return false;
				}
				case 8: {
					if (6306678 == fieldId) {
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					return false;
				}
				case 9: {
					if (3465869 == fieldId) {
						if(ReferenceEquals(this.header, null)){
							fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties so the Specified flag is raised, and ignores
		/// unknown ids. A value of the wrong type throws InvalidCastException, and null for
		/// clientId or appTypeId throws when unboxed to Int32.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0: {
					if (5276310 == fieldId) {
						this.session=(GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue;
					}
					break;
				}
				case 4: {
					if (11732214 == fieldId) {
						this.clientName=(System.String)fieldValue;
					}
					break;
				}
				case 6: {
					if (2438726 == fieldId) {
						this.clientId=(System.Int32)fieldValue;
					}
					break;
				}
				case 8: {
					if (6306678 == fieldId) {
						this.appTypeId=(System.Int32)fieldValue;
					}
					break;
				}
				case 9: {
					if (3465869 == fieldId) {
						this.header=(GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// No field of this message is a list, so there is no element type to create and every id
		/// gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId){
			int t_modId;
			t_modId = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Maps a case-sensitive property name to its field id. An unknown name gives 0, which
		/// matches no field in the other lookups.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName){
			switch(fieldName){
				case "clientId":{
					return 2438726;
				}
				case "clientName":{
					return 11732214;
				}
				case "session":{
					return 5276310;
				}
				case "appTypeId":{
					return 6306678;
				}
				case "header":{
					return 3465869;
				}
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call with name, primitive kind and id, and both flags are
		/// false for every field here. Unknown ids, including ones that share a last digit with a
		/// real id, return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
			switch(fieldId%10){
				case 0: {
					switch (fieldId) {
						case 5276310: {
							return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Object,5276310,false,false);
						}
						default:
							return null;
						}
				}
				case 4: {
					switch (fieldId) {
						case 11732214: {
							return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);
						}
						default:
							return null;
						}
				}
				case 6: {
					switch (fieldId) {
						case 2438726: {
							return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false);
						}
						default:
							return null;
						}
				}
				case 8: {
					switch (fieldId) {
						case 6306678: {
							return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int32,6306678,false,false);
						}
						default:
							return null;
						}
				}
				case 9: {
					switch (fieldId) {
						case 3465869: {
							return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869,false,false);
						}
						default:
							return null;
						}
				}
			}
			return null;
		}
		/// <summary>
		/// Lists all five fields with the same Fdef arguments as getFieldDef, scalar attributes
		/// first and nested messages last. Both methods have to be kept in step when a field is
		/// added.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			var retVal = new List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int32,6306678,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Object,5276310,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869,false,false));
			return retVal;
		}
		/// <summary>
		/// Rebuilds on request the attribute a field carries: XmlAttribute for clientId, clientName
		/// and appTypeId, unqualified XmlElement for session and header, and IMWSDataMember for all
		/// five. Asking for an attribute the field lacks, or passing an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0: {
					switch (fieldId) {
						case 5276310: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 4: {
					switch (fieldId) {
						case 11732214: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 6: {
					switch (fieldId) {
						case 2438726: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 8: {
					switch (fieldId) {
						case 6306678: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 9: {
					switch (fieldId) {
						case 3465869: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
			}
			return null;
		}
		/// <summary>
		/// Returns run-time counterparts of the class attributes, with the XmlRoot name, empty
		/// namespace and IsNullable false matching the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Datacontract : return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsReqMsg") { Namespace= "", IsNullable = false }; 
				default : return null; 
			}
		}
	}
}
