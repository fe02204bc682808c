/*
 * Holds the response to the replication-set request: a header, an error object and a list of
 * QReplicationSet entries, each with a Specified flag raised by its setter. The XmlManagedMsg
 * accessors reach these fields by numeric id, branching on fieldId % 10 and then checking the full
 * id. They write through the properties so the flags stay in step. getElementInstance supplies a
 * new QReplicationSet so a reader can fill repSets one item at a time, and the metadata methods
 * repeat the property attributes for lookup at run time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract
{
	[DataContract]
	[Serializable()]
	[XmlRootAttribute(ElementName = "GalaxyUtilities_QGetReplicationSetsRespMsg", Namespace = "", IsNullable = false)]
	public class QGetReplicationSetsRespMsg : CSMessageBase
	{
		private GalaxyUtilitiesDataContract.QHeaderMsg headerField;
		private GalaxyUtilitiesDataContract.QErrorMsg errorField;
		/// <summary>
		/// The list stays null until assigned, and nothing in this class creates it on demand.
		/// </summary>
		private List<GalaxyUtilitiesDataContract.QReplicationSet> repSetsField;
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
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GalaxyUtilitiesDataContract.QErrorMsg error
		{
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified=true; }
		}
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}
		public bool errorFieldSpecified=false;
		/// <summary>
		/// Each list item is written as its own repSets element directly under the root, with no
		/// wrapping element, because XmlElement rather than XmlArray is applied to the List.
		/// </summary>
		[XmlElement("repSets", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("GalaxyUtilitiesDataContract.QReplicationSet")]
		[DataMemberAttribute]
		public List<GalaxyUtilitiesDataContract.QReplicationSet> repSets
		{
			get { return this.repSetsField; }
			// Replacing the list raises the flag, but adding items to the existing list does not
			// touch it.
			set { this.repSetsField = value; this.repSetsFieldSpecified=true; }
		}
		public bool isrepSetsSet
		{
			get { return this.repSetsFieldSpecified; }
			set { }
		}
		public bool repSetsFieldSpecified=false;
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("QGetReplicationSetsRespMsg","GalaxyUtilitiesDataContract",100663588);
		}
		/// <summary>
		/// Returns the value and its Specified flag, and a null header, error or repSets gives a
		/// new empty object or list with false. Example: 3237518 % 10 is 8, so repSets is handled
		/// in case 8.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 4: {
					if (12898824 == fieldId) {
						if(ReferenceEquals(this.error, null)){
							fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				}
				case 8: {
					if (3237518 == fieldId) {
						if(ReferenceEquals(this.repSets, null)){
							// The empty list returned here is not stored in repSetsField, so the
							// message changes only when a list is assigned back.
							fieldValue = new List<GalaxyUtilitiesDataContract.QReplicationSet>();
							return false;
						}
						fieldValue = this.repSets;
						return this.repSetsFieldSpecified;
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
		/// Casts and assigns through the properties, so flags are raised. A value of the wrong type
		/// throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue){
			switch(fieldId % 10){
				case 4: {
					if (12898824 == fieldId) {
						this.error=(GalaxyUtilitiesDataContract.QErrorMsg)fieldValue;
					}
					break;
				}
				case 8: {
					if (3237518 == fieldId) {
						this.repSets=(List<GalaxyUtilitiesDataContract.QReplicationSet>)fieldValue;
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
		/// For repSets alone, returns a new blank QReplicationSet to be filled in as one list
		/// element. Every other id gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId){
			int t_modId;
			t_modId = fieldId % 10;
			switch(t_modId){
				case 8: {
					if (3237518 == fieldId) {
						return new GalaxyUtilitiesDataContract.QReplicationSet();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Names are case-sensitive and an unknown one returns 0. header maps to 3465869, the same
		/// id the request message uses for its header.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName){
			switch(fieldName){
				case "header":{
					return 3465869;
				}
				case "error":{
					return 12898824;
				}
				case "repSets":{
					return 3237518;
				}
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
			switch(fieldId%10){
				case 4: {
					switch (fieldId) {
						case 12898824: {
							return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false);
						}
						default:
							return null;
						}
				}
				case 8: {
					switch (fieldId) {
						case 3237518: {
							// The fourth Fdef argument is true only for repSets, the one
							// list-valued field in this message.
							return new XmlManagedMsg.Fdef("repSets",XmlManagedMsg.PrimitiveType.Object,3237518,true,false);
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
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			var retVal = new List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("repSets",XmlManagedMsg.PrimitiveType.Object,3237518,true,false));
			return retVal;
		}
		/// <summary>
		/// Gives the attribute each field carries, or null when the field lacks it or the id is
		/// unknown. For repSets it also answers the List kind with a ListAttribute naming the item
		/// type.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 4: {
					switch (fieldId) {
						case 12898824: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 8: {
					switch (fieldId) {
						case 3237518: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("repSets") { Form = XmlSchemaForm.Unqualified }; 
								case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QReplicationSet"); 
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
		/// Run-time copies of the class attributes, with the same root name and settings as the
		/// declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Datacontract : return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsRespMsg") { Namespace= "", IsNullable = false }; 
				default : return null; 
			}
		}
	}
}
