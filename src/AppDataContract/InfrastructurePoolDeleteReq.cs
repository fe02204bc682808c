/*
 * Defines a delete request that carries one InfrastructurePool and serialises under the XML root
 * App_InfrastructurePoolDeleteReq. It exposes that field to the CSMessageBase machinery through a
 * numeric id rather than by name. A caller gets the id from getNameToFieldId, then reads or writes
 * the field through getFieldValue and setFieldValue. getFieldDef, getAllFields and the two
 * attribute getters describe the same single field. Setting poolInfo through its property raises
 * poolInfoFieldSpecified, and getFieldValue reports that flag.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	#region InfrastructurePoolDeleteReq

	/// <summary>
	/// 
	/// InfrastructurePoolDeleteReq
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot( "App_InfrastructurePoolDeleteReq", Namespace = UcBdConsts.WEBSERVICE_NAMESPACE, IsNullable = false )]
	[DataContract]
	public class InfrastructurePoolDeleteReq :
		CSMessageBase
	{

		#region Class Definition Handling

		public InfrastructurePoolDeleteReq()
		{
		}

		public override Cdef getClassDef()
		{
			return new Cdef( "InfrastructurePoolDeleteReq", "AppDataContract", 520016180 );
		}

		/// <summary>
		/// Picks a bucket by the id's last digit (14025450 % 10 = 0), then matches the exact id.
		/// When poolInfo is null it returns false and puts a new empty InfrastructurePool in
		/// fieldValue, so fieldValue is never left null for this id. Otherwise it returns the
		/// specified flag. An unknown id leaves fieldValue untouched and returns false.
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
					// Goes through the property, so the specified flag turns true even when the
					// value is null. A value of any other type fails at the cast.
					this.poolInfo = (InfrastructurePool) fieldValue;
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
		/// An unknown name gives 0, which matches no id: getFieldValue then returns false,
		/// setFieldValue does nothing and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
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
			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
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
					// These mirror the XmlElement and DataMember attributes on the poolInfo
					// property. Any other attribute kind, or any other id, yields null.
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			case AttributeEnum.XmlRoot: return new XmlRootAttribute( "App_InfrastructurePoolDeleteReq" ) { Namespace = UcBdConsts.WEBSERVICE_NAMESPACE, IsNullable=false };
			// Gives the stored procedure name linked to this request. Attribute kinds not listed
			// here return null.
			case AttributeEnum.StoredProc: return new StoredProcedureAttribute() { name = "MMInfrastructurePoolDelete" };

			}
			return null;
		}

		#endregion

		#region Properties

		private InfrastructurePool poolInfoField;

		[XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember]
		public InfrastructurePool poolInfo
		{
			get { return this.poolInfoField; }
			// Apart from a direct write to the public flag, this setter is the only place that
			// sets poolInfoFieldSpecified to true. Nothing in this class sets it back to false.
			set { this.poolInfoField = value; this.poolInfoFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool poolInfoFieldSpecified = false;

		public bool ispoolInfoSet
		{
			get { return this.poolInfoFieldSpecified; }
			// Assignments are discarded, so this property always reads the same as
			// poolInfoFieldSpecified.
			set { ; }
		}
		#endregion

	}
	#endregion
}
