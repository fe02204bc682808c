using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	/// generated, do not edit 

	[Serializable]
	[XmlRoot("CVModels_CreateClickHouseInstanceRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class CreateClickHouseInstanceRequest : CSMessageBase
	{
		private string hostNameField;
		private string instanceNameField;
		private List<IdName> accessNodesField;
		private string portNumberField;
		private List<string> contentField;
		private List<string> excludeContentField;
		private IdName credentialField;
		private string endpointURLField;
		private IdName regionField;
		private string regionEndPointsField;
		private IdName planField;
		private IdName accountField;
		private IdName resourcePoolField;

		// all fields

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string  hostName
		{
			get { return this.hostNameField; }
			set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
		}

		public bool  ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			set { }
		}

		public bool hostNameFieldSpecified = false;



		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string  instanceName
		{
			get { return this.instanceNameField; }
			set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
		}

		public bool  isinstanceNameSet
		{
			get { return this.instanceNameFieldSpecified; }
			set { }
		}

		public bool instanceNameFieldSpecified = false;



		[XmlElement("accessNodes", Form= XmlSchemaForm.Unqualified)]
		[List("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember]
		public List<IdName> accessNodes
		{
			get { return this.accessNodesField; }
			set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
		}

		public bool  isaccessNodesSet
		{
			get { return this.accessNodesFieldSpecified; }
			set { }
		}

		public bool accessNodesFieldSpecified = false;



		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string  portNumber
		{
			get { return this.portNumberField; }
			set { this.portNumberField = value; this.portNumberFieldSpecified = true; }
		}

		public bool  isportNumberSet
		{
			get { return this.portNumberFieldSpecified; }
			set { }
		}

		public bool portNumberFieldSpecified = false;



		[XmlElement("content", Form= XmlSchemaForm.Unqualified)]
		[List("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> content
		{
			get { return this.contentField; }
			set { this.contentField = value; this.contentFieldSpecified = true; }
		}

		public bool  iscontentSet
		{
			get { return this.contentFieldSpecified; }
			set { }
		}

		public bool contentFieldSpecified = false;



		[XmlElement("excludeContent", Form= XmlSchemaForm.Unqualified)]
		[List("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> excludeContent
		{
			get { return this.excludeContentField; }
			set { this.excludeContentField = value; this.excludeContentFieldSpecified = true; }
		}

		public bool  isexcludeContentSet
		{
			get { return this.excludeContentFieldSpecified; }
			set { }
		}

		public bool excludeContentFieldSpecified = false;



		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName  credential
		{
			get { return this.credentialField; }
			set { this.credentialField = value; this.credentialFieldSpecified = true; }
		}

		public bool  iscredentialSet
		{
			get { return this.credentialFieldSpecified; }
			set { }
		}

		public bool credentialFieldSpecified = false;



		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string  endpointURL
		{
			get { return this.endpointURLField; }
			set { this.endpointURLField = value; this.endpointURLFieldSpecified = true; }
		}

		public bool  isendpointURLSet
		{
			get { return this.endpointURLFieldSpecified; }
			set { }
		}

		public bool endpointURLFieldSpecified = false;



		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName  region
		{
			get { return this.regionField; }
			set { this.regionField = value; this.regionFieldSpecified = true; }
		}

		public bool  isregionSet
		{
			get { return this.regionFieldSpecified; }
			set { }
		}

		public bool regionFieldSpecified = false;



		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string  regionEndPoints
		{
			get { return this.regionEndPointsField; }
			set { this.regionEndPointsField = value; this.regionEndPointsFieldSpecified = true; }
		}

		public bool  isregionEndPointsSet
		{
			get { return this.regionEndPointsFieldSpecified; }
			set { }
		}

		public bool regionEndPointsFieldSpecified = false;



		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName  plan
		{
			get { return this.planField; }
			set { this.planField = value; this.planFieldSpecified = true; }
		}

		public bool  isplanSet
		{
			get { return this.planFieldSpecified; }
			set { }
		}

		public bool planFieldSpecified = false;



		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName  account
		{
			get { return this.accountField; }
			set { this.accountField = value; this.accountFieldSpecified = true; }
		}

		public bool  isaccountSet
		{
			get { return this.accountFieldSpecified; }
			set { }
		}

		public bool accountFieldSpecified = false;



		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName  resourcePool
		{
			get { return this.resourcePoolField; }
			set { this.resourcePoolField = value; this.resourcePoolFieldSpecified = true; }
		}

		public bool  isresourcePoolSet
		{
			get { return this.resourcePoolFieldSpecified; }
			set { }
		}

		public bool resourcePoolFieldSpecified = false;





		// get container class definition

		public override Cdef getClassDef()
		{
			return new Cdef( "CreateClickHouseInstanceRequest", "PrireVio", 2021511398 );
		}

		// get value by field id 

		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 	0 :

				if( fieldId == 340160 ) {
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified; }

				if( fieldId == 1382730 ) {
					 
					if( this.resourcePool == null ) {
						fieldValue = (IdName) new IdName();
						return false;}

					fieldValue = this.resourcePool;
					return this.resourcePoolFieldSpecified; }
				break;

			case 	1 :

				if( fieldId == 12006521 ) {
					 
					if( this.content == null ) {
						fieldValue = (List<string>) new List<string>();
						return false;}

					fieldValue = this.content;
					return this.contentFieldSpecified; }

				if( fieldId == 4450391 ) {
					 
					if( this.credential == null ) {
						fieldValue = (IdName) new IdName();
						return false;}

					fieldValue = this.credential;
					return this.credentialFieldSpecified; }
				break;

			case 	2 :

				if( fieldId == 2374442 ) {
					fieldValue = this.portNumber;
					return this.portNumberFieldSpecified; }
				break;

			case 	4 :

				if( fieldId == 5031834 ) {
					fieldValue = this.endpointURL;
					return this.endpointURLFieldSpecified; }

				if( fieldId == 4728564 ) {
					 
					if( this.region == null ) {
						fieldValue = (IdName) new IdName();
						return false;}

					fieldValue = this.region;
					return this.regionFieldSpecified; }
				break;

			case 	5 :

				if( fieldId == 2917695 ) {
					 
					if( this.excludeContent == null ) {
						fieldValue = (List<string>) new List<string>();
						return false;}

					fieldValue = this.excludeContent;
					return this.excludeContentFieldSpecified; }
				break;

			case 	6 :

				if( fieldId == 7736586 ) {
					fieldValue = this.regionEndPoints;
					return this.regionEndPointsFieldSpecified; }
				break;

			case 	7 :

				if( fieldId == 3443497 ) {
					 
					if( this.plan == null ) {
						fieldValue = (IdName) new IdName();
						return false;}

					fieldValue = this.plan;
					return this.planFieldSpecified; }
				break;

			case 	9 :

				if( fieldId == 1232979 ) {
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified; }

				if( fieldId == 8727469 ) {
					 
					if( this.accessNodes == null ) {
						fieldValue = (List<IdName>) new List<IdName>();
						return false;}

					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified; }

				if( fieldId == 13863469 ) {
					 
					if( this.account == null ) {
						fieldValue = (IdName) new IdName();
						return false;}

					fieldValue = this.account;
					return this.accountFieldSpecified; }
				break;

			}
			return false;
		}

		// set value by field id 

		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 	0 :

				if( fieldId == 340160 )
					this.instanceName = (string) fieldValue;

				else if( fieldId == 1382730 )
					this.resourcePool = (IdName) fieldValue;
				break;

			case 	1 :

				if( fieldId == 12006521 )
					this.content = (List<string>) fieldValue;

				else if( fieldId == 4450391 )
					this.credential = (IdName) fieldValue;
				break;

			case 	2 :

				if( fieldId == 2374442 )
					this.portNumber = (string) fieldValue;
				break;

			case 	4 :

				if( fieldId == 5031834 )
					this.endpointURL = (string) fieldValue;

				else if( fieldId == 4728564 )
					this.region = (IdName) fieldValue;
				break;

			case 	5 :

				if( fieldId == 2917695 )
					this.excludeContent = (List<string>) fieldValue;
				break;

			case 	6 :

				if( fieldId == 7736586 )
					this.regionEndPoints = (string) fieldValue;
				break;

			case 	7 :

				if( fieldId == 3443497 )
					this.plan = (IdName) fieldValue;
				break;

			case 	9 :

				if( fieldId == 1232979 )
					this.hostName = (string) fieldValue;

				else if( fieldId == 8727469 )
					this.accessNodes = (List<IdName>) fieldValue;

				else if( fieldId == 13863469 )
					this.account = (IdName) fieldValue;
				break;

			}
		}

		// element instance, for deserialize only 

		public override Object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
			case 	9 :

				if( fieldId == 8727469 ) {
					return new IdName();}
				break;

			}
			return null;
		}


		// get field id by name 

		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
			case "hostName" :
				return 1232979;
			case "instanceName" :
				return 340160;
			case "accessNodes" :
				return 8727469;
			case "portNumber" :
				return 2374442;
			case "content" :
				return 12006521;
			case "excludeContent" :
				return 2917695;
			case "credential" :
				return 4450391;
			case "endpointURL" :
				return 5031834;
			case "region" :
				return 4728564;
			case "regionEndPoints" :
				return 7736586;
			case "plan" :
				return 3443497;
			case "account" :
				return 13863469;
			case "resourcePool" :
				return 1382730;
			}
			return 0;
		}

		// get field definition by id 

		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
			case 	0 :

				if( fieldId == 340160 )
					return new Fdef( "instanceName", (PrimitiveType) 8, 340160, false, false);

				else if( fieldId == 1382730 )
					return new Fdef( "resourcePool", (PrimitiveType) 13, 1382730, false, false);
				break;

			case 	1 :

				if( fieldId == 12006521 )
					return new Fdef( "content", (PrimitiveType) 8, 12006521, true, false);

				else if( fieldId == 4450391 )
					return new Fdef( "credential", (PrimitiveType) 13, 4450391, false, false);
				break;

			case 	2 :

				if( fieldId == 2374442 )
					return new Fdef( "portNumber", (PrimitiveType) 8, 2374442, false, false);
				break;

			case 	4 :

				if( fieldId == 5031834 )
					return new Fdef( "endpointURL", (PrimitiveType) 8, 5031834, false, false);

				else if( fieldId == 4728564 )
					return new Fdef( "region", (PrimitiveType) 13, 4728564, false, false);
				break;

			case 	5 :

				if( fieldId == 2917695 )
					return new Fdef( "excludeContent", (PrimitiveType) 8, 2917695, true, false);
				break;

			case 	6 :

				if( fieldId == 7736586 )
					return new Fdef( "regionEndPoints", (PrimitiveType) 8, 7736586, false, false);
				break;

			case 	7 :

				if( fieldId == 3443497 )
					return new Fdef( "plan", (PrimitiveType) 13, 3443497, false, false);
				break;

			case 	9 :

				if( fieldId == 1232979 )
					return new Fdef( "hostName", (PrimitiveType) 8, 1232979, false, false);

				else if( fieldId == 8727469 )
					return new Fdef( "accessNodes", (PrimitiveType) 13, 8727469, true, false);

				else if( fieldId == 13863469 )
					return new Fdef( "account", (PrimitiveType) 13, 13863469, false, false);
				break;

			}
			return null;
		}

		// get all field ids 

		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = new List<Fdef>();

			ret.Add( new Fdef( "hostName", (PrimitiveType) 8, 1232979, false, false ) );

			ret.Add( new Fdef( "instanceName", (PrimitiveType) 8, 340160, false, false ) );

			ret.Add( new Fdef( "portNumber", (PrimitiveType) 8, 2374442, false, false ) );

			ret.Add( new Fdef( "endpointURL", (PrimitiveType) 8, 5031834, false, false ) );

			ret.Add( new Fdef( "regionEndPoints", (PrimitiveType) 8, 7736586, false, false ) );

			ret.Add( new Fdef( "accessNodes", (PrimitiveType) 13, 8727469, true, false ) );

			ret.Add( new Fdef( "content", (PrimitiveType) 8, 12006521, true, false ) );

			ret.Add( new Fdef( "excludeContent", (PrimitiveType) 8, 2917695, true, false ) );

			ret.Add( new Fdef( "credential", (PrimitiveType) 13, 4450391, false, false ) );

			ret.Add( new Fdef( "region", (PrimitiveType) 13, 4728564, false, false ) );

			ret.Add( new Fdef( "plan", (PrimitiveType) 13, 3443497, false, false ) );

			ret.Add( new Fdef( "account", (PrimitiveType) 13, 13863469, false, false ) );

			ret.Add( new Fdef( "resourcePool", (PrimitiveType) 13, 1382730, false, false ) );
			return ret;
		}

		// get field attribute 

		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId % 10 )
			{
			case 	0 :

				if( fieldId == 340160 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					case AttributeEnum.DataMember : return new IMWSDataMember();
					}
				} else if( fieldId == 1382730 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				}
				break;

			case 	1 :

				if( fieldId == 12006521 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute("content")
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.List : return new ListAttribute("String");
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				} else if( fieldId == 4450391 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				}
				break;

			case 	2 :

				if( fieldId == 2374442 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					case AttributeEnum.DataMember : return new IMWSDataMember();
					}
				}
				break;

			case 	4 :

				if( fieldId == 5031834 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					case AttributeEnum.DataMember : return new IMWSDataMember();
					}
				} else if( fieldId == 4728564 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				}
				break;

			case 	5 :

				if( fieldId == 2917695 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute("excludeContent")
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.List : return new ListAttribute("String");
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				}
				break;

			case 	6 :

				if( fieldId == 7736586 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					case AttributeEnum.DataMember : return new IMWSDataMember();
					}
				}
				break;

			case 	7 :

				if( fieldId == 3443497 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				}
				break;

			case 	9 :

				if( fieldId == 1232979 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					case AttributeEnum.DataMember : return new IMWSDataMember();
					}
				} else if( fieldId == 8727469 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute("accessNodes")
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.List : return new ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				} else if( fieldId == 13863469 ) {
					switch( attributeName )
					{
					case AttributeEnum.XmlElement : return new XmlElementAttribute
						{Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember : return new IMWSDataMember();					}
				}
				break;

			}
			return null;
		}

		// get class attribute 

		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			case AttributeEnum.DataContract : return new IMWSDataContract();
			case AttributeEnum.Serializable : return new SerializableAttribute();
			case AttributeEnum.XmlRoot : return new XmlRootAttribute("CVModels_CreateClickHouseInstanceRequest")
				{Namespace = "", IsNullable = false  };
			}
			return null;
		}

		public CreateClickHouseInstanceRequest() {} // default constructor
	}
}
