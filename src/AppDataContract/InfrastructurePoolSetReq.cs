/*
 * Defines a set request that carries a pool, the application type it applies to, and an operation
 * type. It serialises under App_InfrastructurePoolSetReq and is linked to the
 * MMInfrastructurePoolSet stored procedure. Field access goes through numeric ids grouped by last
 * digit: 0 for poolInfo, 1 for appType, 3 for operationType. getNameToFieldId yields the id, and
 * the get and set methods dispatch on it. Each property setter raises a Specified flag, which
 * getFieldValue returns to show whether a value was assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	#region InfrastructurePoolSetReq

	/// <summary>
	/// 
	/// InfrastructurePoolSetReq
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot( "App_InfrastructurePoolSetReq", Namespace = UcBdConsts.WEBSERVICE_NAMESPACE, IsNullable = false )]
	[DataContract]
	public class InfrastructurePoolSetReq :
		CSMessageBase
	{

		#region Class Definition Handling

		public InfrastructurePoolSetReq()
		{
		}

		public override Cdef getClassDef()
		{
			return new Cdef( "InfrastructurePoolSetReq", "AppDataContract", 516499003 );
		}

		/// <summary>
		/// Matches 8113473 in bucket 3 (8113473 % 10 = 3). The two enum fields return their current
		/// value even when it is unset, along with a false flag. Only a null poolInfo is replaced
		/// in fieldValue by a new empty instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 14025450)
				{
					if( null == poolInfo )
					{
						fieldValue = new InfrastructurePool();
						return false;
					}
					fieldValue = poolInfo;
					return this.poolInfoFieldSpecified;
				}
				break;

			case 1:
				if (fieldId == 11371771)
				{
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;

			case 3:
				if (fieldId == 8113473)
				{
					fieldValue = this.operationType;
					return this.operationTypeFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 14025450)
				{
					this.poolInfo = (InfrastructurePool) fieldValue;
				}
				break;

			case 1:
				if (fieldId == 11371771)
				{
					this.appType = (InfrastructurePoolAppType) fieldValue;
				}
				break;

			case 3:
				if (fieldId == 8113473)
				{
					// Unboxes to InfrastructurePoolOpType, so null or a value of another boxed
					// type throws. A successful cast also raises operationTypeFieldSpecified.
					this.operationType = (InfrastructurePoolOpType) fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Unknown or differently cased names return 0. No id matches 0, so later get and set calls
		/// with it do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
			case "appType":
				return 11371771;

			case "operationType":
				return 8113473;

			case "poolInfo":
				return 14025450;

			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 14025450)
					return new Fdef( "poolInfo", PrimitiveType.Class, 14025450, false, false );
				break;
			case 1:
				if (fieldId == 11371771)
					return new Fdef( "appType", PrimitiveType.Enum, 11371771, false, true );
				break;
			case 3:
				if (fieldId == 8113473)
					return new Fdef( "operationType", PrimitiveType.Enum, 8113473, false, true );
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of three Fdefs on each call. The last argument is true for the two
		/// enum fields and false for poolInfo.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
			fdefs.Add( new Fdef( "appType", PrimitiveType.Enum, 11371771, false, true ) );
			fdefs.Add( new Fdef( "operationType", PrimitiveType.Enum, 8113473, false, true ) );
			fdefs.Add( new Fdef( "poolInfo", PrimitiveType.Class, 14025450, false, false ) );
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		{
			switch(fieldId % 10)
			{
			case 0:
				switch( fieldId )
				{
				case 14025450: // poolInfo
					switch( attributeName )
					{
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				default: break;
				}
				break;

			case 1:
				switch( fieldId )
				{
				case 11371771: // appType
					switch( attributeName )
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				default: break;
				}
				break;

			case 3:
				switch( fieldId )
				{
				case 8113473: // operationType
					switch( attributeName )
					{
					// operationType serialises as an XML attribute, like appType. Asking for
					// XmlElement on it returns null.
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				default: break;
				}
				break;

			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute( "App_InfrastructurePoolSetReq" ) { Namespace = UcBdConsts.WEBSERVICE_NAMESPACE, IsNullable=false };
			// Gives the stored procedure name linked to this request. Attribute kinds not listed
			// here return null.
			case AttributeEnum.StoredProc: return new StoredProcedureAttribute() { name = "MMInfrastructurePoolSet" };

			}
			return null;
		}

		#endregion

		#region Properties

		private InfrastructurePoolAppType appTypeField = InfrastructurePoolAppType.O365;

		[XmlAttributeAttribute()]
		[DataMember]
		public InfrastructurePoolAppType appType
		{
			get { return this.appTypeField; }
			set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool appTypeFieldSpecified = false;

		public bool isappTypeSet
		{
			get { return this.appTypeFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Has no initialiser, so it starts at the enum's zero value with its flag false. By
		/// contrast, appType starts at O365.
		/// </summary>
		private InfrastructurePoolOpType operationTypeField;

		[XmlAttributeAttribute()]
		[DataMember]
		public InfrastructurePoolOpType operationType
		{
			get { return this.operationTypeField; }
			// Setting this is the only way, short of writing the public field, to mark
			// operationType as specified. Even the enum's zero value counts once it is assigned.
			set { this.operationTypeField = value; this.operationTypeFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool operationTypeFieldSpecified = false;

		public bool isoperationTypeSet
		{
			get { return this.operationTypeFieldSpecified; }
			// Assignments are ignored, so this always reads the same as
			// operationTypeFieldSpecified.
			set { ; }
		}
		private InfrastructurePool poolInfoField;

		[XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember]
		public InfrastructurePool poolInfo
		{
			get { return this.poolInfoField; }
			// As in the other request types, assigning null marks poolInfo as specified.
			// getFieldValue still reports false for it, because it checks for null first.
			set { this.poolInfoField = value; this.poolInfoFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool poolInfoFieldSpecified = false;

		public bool ispoolInfoSet
		{
			get { return this.poolInfoFieldSpecified; }
			set { ; }
		}
		#endregion

	}
	#endregion
}
