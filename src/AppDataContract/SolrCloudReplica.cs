/*
 * Describes one replica entry: four string attributes (nodeName, name, nodeUrl, state) and a
 * nested GenericResp child element named err. Like the other messages, it implements the
 * CSMessageBase overrides that get, set and describe each member by numeric field id. Each
 * property setter sets its matching public FieldSpecified flag, and getFieldValue returns that
 * flag so callers can skip unset members. The ids tie getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute together. Adding a member therefore needs a
 * case in each of those, plus a property, a flag and a getAllFields entry.
 */
#pragma warning disable 1591

namespace AppDataContract
{
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplica", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SolrCloudReplica : CSMessageBase
	{
		
		/// <summary>
		/// Backing fields; each one pairs with a FieldSpecified flag declared after the properties,
		/// which only the matching setter or a direct write changes.
		/// </summary>
		private string nodeNameField;
		
		private GenericResp errField;
		
		private string nameField;
		
		private string nodeUrlField;
		
		private string stateField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			// Setting null still marks nodeName as specified, so getFieldValue then returns null
			// with true.
			set
			{
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}
		
		public bool isnodeNameSet
		{
			get
			{
				return this.nodeNameFieldSpecified;
			}
			// Assignments are discarded; the same holds for every isXSet setter in this class.
			set
			{
				return;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp err
		{
			get
			{
				return this.errField;
			}
			// The nested element follows the same rule: the reference is stored uncopied and
			// flagged even when null.
			set
			{
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		
		public bool iserrSet
		{
			get
			{
				return this.errFieldSpecified;
			}
			set
			{
				return;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
				return;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string nodeUrl
		{
			get
			{
				return this.nodeUrlField;
			}
			set
			{
				this.nodeUrlField = value;
				// nodeUrl is stored as any other string; nothing here checks its form.
				this.nodeUrlFieldSpecified = true;
			}
		}
		
		public bool isnodeUrlSet
		{
			get
			{
				return this.nodeUrlFieldSpecified;
			}
			set
			{
				return;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string state
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
		public bool isstateSet
		{
			get
			{
				return this.stateFieldSpecified;
			}
			set
			{
				return;
			}
		}
	
		/// <remarks/>
		public bool nodeNameFieldSpecified = false;
	
		/// <remarks/>
		public bool errFieldSpecified = false;
	
		/// <remarks/>
		public bool nameFieldSpecified = false;
	
		/// <remarks/>
		public bool nodeUrlFieldSpecified = false;
	
		/// <remarks/>
		public bool stateFieldSpecified = false;
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "SolrCloudReplica", "AppDataContract", 517693157 );
		}
	
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId )
			{
				// String members hand back their current value, null included, together with the
				// specified flag.
				case 15584173:
					fieldValue = nodeName;
					return nodeNameFieldSpecified;
				case 100709:
					// Unlike the strings, a null err is replaced by a new GenericResp and reported
					// as unset, even when err was explicitly set to null and errFieldSpecified is
					// true.
					if( err == null )
					{
						fieldValue = new AppDataContract.GenericResp();
						return false;
					}
					fieldValue = err;
					return errFieldSpecified;
				case 3373707:
					fieldValue = name;
					return nameFieldSpecified;
				case 509965:
					fieldValue = nodeUrl;
					return nodeUrlFieldSpecified;
				case 9094289:
					fieldValue = state;
					return stateFieldSpecified;
				default:
					return false;
			}
		}
	
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId )
			{
				// String casts let null through; a value of another type throws
				// InvalidCastException.
				case 15584173:
					nodeName = ( string )fieldValue;
					break;
				case 100709:
					// The err value must be a GenericResp or null, or the cast throws; ids without
					// a case are ignored.
					err = ( AppDataContract.GenericResp )fieldValue;
					break;
				case 3373707:
					name = ( string )fieldValue;
					break;
				case 509965:
					nodeUrl = ( string )fieldValue;
					break;
				case 9094289:
					state = ( string )fieldValue;
					break;
			}
		}
	
		public override object getElementInstance( int fieldId )
		{
			// No case branches on the last digit, so this returns null for every id, err included;
			// only a list field such as the response's packages gets an instance here.
			int keyId = fieldId % 10;
			switch( keyId )
			{
				default:
					return null;
			}
		}
	
		public override int getNameToFieldId( string fieldName )
		{
			string tempName = fieldName;
			// The string switch matches names case-sensitively, so "NodeName" and a null name both
			// fall to default and return 0.
			switch( tempName )
			{
				case "nodeName":
					return 15584173;
				case "err":
					return 100709;
				case "name":
					return 3373707;
				case "nodeUrl":
					return 509965;
				case "state":
					return 9094289;
				default:
					return 0;
			}
		}
	
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId )
			{
				case 15584173:
					return new Fdef( "nodeName", PrimitiveType.String, 15584173, false, false );
				case 100709:
					// err is the only Element-typed member; the other four use
					// PrimitiveType.String with both flags false.
					return new Fdef( "err", PrimitiveType.Element, 100709, false, false );
				case 3373707:
					return new Fdef( "name", PrimitiveType.String, 3373707, false, false );
				case 509965:
					return new Fdef( "nodeUrl", PrimitiveType.String, 509965, false, false );
				case 9094289:
					return new Fdef( "state", PrimitiveType.String, 9094289, false, false );
				default:
					return null;
			}
		}
	
		public override List<Fdef> getAllFields()
		{
			// The four strings are listed first and err last, not in property declaration order,
			// so code that walks this list sees that order.
			List<Fdef> returnList = new List<Fdef>();
			returnList.Add( new Fdef( "nodeName", PrimitiveType.String, 15584173, false, false ) );
			returnList.Add( new Fdef( "name", PrimitiveType.String, 3373707, false, false ) );
			returnList.Add( new Fdef( "nodeUrl", PrimitiveType.String, 509965, false, false ) );
			returnList.Add( new Fdef( "state", PrimitiveType.String, 9094289, false, false ) );
			returnList.Add( new Fdef( "err", PrimitiveType.Element, 100709, false, false ) );
			return returnList;
		}
			
		/// <summary>
		/// For a known id, each branch answers only the XML kind and IMWSDataMemberEnum, and
		/// returns null for any other attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId )
			{
				case 15584173:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeEnum:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberEnum:
							return new IMWSDataMember();
					}
					return null;
				// err is an XML child element, not an attribute, so it answers XmlElementEnum with
				// unqualified form while the string members answer XmlAttributeEnum.
				case 100709:
					switch( attributeName )
					{
						case AttributeEnum.XmlElementEnum:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMemberEnum:
							return new IMWSDataMember();
					}
					return null;
				case 3373707:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeEnum:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberEnum:
							return new IMWSDataMember();
					}
					return null;
				case 509965:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeEnum:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberEnum:
							return new IMWSDataMember();
					}
					return null;
				case 9094289:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeEnum:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberEnum:
							return new IMWSDataMember();
					}
					return null;
				default:
					return null;
			}
		}
	
		/// <summary>
		/// Only the three listed kinds are answered; a StoredProcedureEnum lookup returns null
		/// here, unlike for the request message.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContractEnum:
					return new IMWSDataContract();
				case AttributeEnum.XmlSerializableEnum:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootEnum:
					return new System.Xml.Serialization.XmlRootAttribute( "App_SolrCloudReplica" ) { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

#pragma warning restore 1591
