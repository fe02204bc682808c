/*
 * Holds two optional flags used as the advanced options of CreateReplicationGroupHyperV, with the
 * same scheme of backing field, public Specified flag and accessors keyed by numeric id. Both
 * fields are plain bools written as XML attributes, so unlike CreateReplicationGroupHyperV there
 * is no null substitution and no list element creation.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable()]
	[XmlRoot(ElementName = "CVModels_ReplicationGroupAdvOptionsHyperV", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ReplicationGroupAdvOptionsHyperV : CSMessageBase
	{
		/// <summary>
		/// A bool defaults to false, so validateDestinationVMFieldSpecified is the only way to tell
		/// an explicit false from a value never supplied.
		/// </summary>
		private bool validateDestinationVMField;
		public bool validateDestinationVMFieldSpecified = false;
		[XmlAttribute()]
		[DataMember(Name = "validateDestinationVM")]
		public bool validateDestinationVM
		{
			get { return this.validateDestinationVMField; }
			set
			{
				this.validateDestinationVMField = value;
				validateDestinationVMFieldSpecified = true;
			}
		}
		public bool isvalidateDestinationVMSet
		{
			get { return validateDestinationVMFieldSpecified; }
			set { }
		}		
		private bool unconditionalOverwriteField;
		public bool unconditionalOverwriteFieldSpecified = false;
		[XmlAttribute()]
		[DataMember(Name = "unconditionalOverwrite")]
		public bool unconditionalOverwrite
		{
			get { return this.unconditionalOverwriteField; }
			set
			{
				this.unconditionalOverwriteField = value;
				unconditionalOverwriteFieldSpecified = true;
			}
		}
		public bool isunconditionalOverwriteSet
		{
			get { return unconditionalOverwriteFieldSpecified; }
			set { }
		}		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"ReplicationGroupAdvOptionsHyperV",
				"PrireVio",
				2018018824
			);
		}
		/// <summary>
		/// Boxes the bool into fieldValue and returns its Specified flag: a never-set
		/// unconditionalOverwrite gives false with false, while one set to false gives false with
		/// true. Ids 6373310 and 16485839 end in 0 and 9, which picks their cases.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{	
				case 0:
					if(fieldId == 6373310)
					{
						fieldValue = this.unconditionalOverwrite;
						return unconditionalOverwriteFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 16485839)
					{
						fieldValue = this.validateDestinationVM;
						return validateDestinationVMFieldSpecified;
					}
					return false;
				default:
					return false;
				}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 6373310)
					{
						// Unboxing demands a bool: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						this.unconditionalOverwrite = (bool)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 16485839)
					{
						this.validateDestinationVM = (bool)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Neither field is a list, so there is no element type to create for any id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "validateDestinationVM":
					return 16485839;
				case "unconditionalOverwrite":
					return 6373310;
				default:
					// Unknown names give 0, which lands in case 0 of the id switches but matches
					// no field.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 6373310)
					{
						return new Fdef("unconditionalOverwrite",PrimitiveType.Bool,6373310,false,false);
					}
					return null;
				case 9:
					if(fieldId == 16485839)
					{
						return new Fdef("validateDestinationVM",PrimitiveType.Bool,16485839,false,false);
					}
					return null;
				default:	
					return null;
				}
		}
		/// <summary>
		/// A fresh list on each call, holding the same two entries getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("validateDestinationVM",PrimitiveType.Bool,16485839,false,false));
			list.Add(new Fdef("unconditionalOverwrite",PrimitiveType.Bool,6373310,false,false));
			return list;
		}
		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember; any other attribute kind or id
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 6373310)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 16485839)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsHyperV"){Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
		}
	}
}
