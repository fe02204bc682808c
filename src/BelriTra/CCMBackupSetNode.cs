/*
 * Holds one backup set node, made of a name, an unsigned id and a list of CCMSubclientNode
 * children. It is the item type of CCMInstanceEntity.backupSetList. It works like the other
 * message classes here: each setter raises a FieldSpecified flag, getFieldValue reports that flag,
 * and the id-based methods dispatch on fieldId % 10 and then on the exact id. Its three ids fall
 * in buckets 1, 7 and 9, so no two fields share a bucket. The same ids must stay consistent across
 * getNameToFieldId, getAllFields and the switch-based methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra {
    [Serializable]
    [XmlRoot("EVGui_CCMBackupSetNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CCMBackupSetNode : CSMessageBase {
        /// <summary>
        /// Backing fields; the matching public FieldSpecified flags are declared just before the
        /// constructor.
        /// </summary>
        private List<CCMSubclientNode> subclientListField;

        private string backupSetNameField;

        private uint backupsetIdField;

        [XmlElement("subclientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.CCMSubclientNode")]
		[DataMemberAttribute()]
        public List<CCMSubclientNode> subclientList {
            get {
                return this.subclientListField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.subclientListField = value;
                this.subclientListFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments to this property are discarded because the setter is empty, so clear
		/// subclientListFieldSpecified itself to mark the list unset.
		/// </summary>
		public bool issubclientListSet {
			get {
				return this.subclientListFieldSpecified;
			}
			set {}
		}
        
        [XmlAttribute()]
		[DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

		public bool isbackupSetNameSet {
			get {
				return this.backupSetNameFieldSpecified;
			}
			set {}
		}
        
        [XmlAttribute()]
		[DataMemberAttribute()]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Any value, 0 included, sets the flag, so a zero id that was assigned differs from
            // one left at its default.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CCMBackupSetNode", "BelriTra", 232461941);
		}

		public override bool getFieldValue( int fieldId, ref Object fieldValue) 
		{
			// Worked routing: 15478251 % 10 = 1 selects backupSetName, 13699227 % 10 = 7 selects
			// backupsetId, and 4925769 % 10 = 9 selects subclientList. Any id that misses both
			// switch levels returns false and leaves fieldValue unchanged.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 15478251: //this.backupSetName
						{
							fieldValue = this.backupSetName;
							// Returns the specified flag, not whether the id was found; fieldValue
							// has already been filled when the flag is false.
							return this.backupSetNameFieldSpecified;
						}
						
						default:
							return false;
					}
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 13699227: //this.backupsetId
						{
							fieldValue = this.backupsetId;
							return this.backupsetIdFieldSpecified;
						}
						
						default:
							return false;
					}
				}
				case 9:
				{
					switch(fieldId) 
					{
						case 4925769: //this.subclientList
						{
							// When the list is null the caller gets a fresh empty list and false,
							// whatever the flag holds, and the field itself stays null.
							if (this.subclientList != null) {
								fieldValue = this.subclientList;
								return this.subclientListFieldSpecified;
							} else {
								fieldValue = new List<CCMSubclientNode>();
								return false;
							}
						}
						
						default:
							return false;
					}
				}

				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties, so the specified flags follow; an id that matches
		/// nothing is a silent no-op.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 15478251: //this.backupSetName
						{
							this.backupSetName = (string)fieldValue;
							break;
						}
						
						default:
							break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 13699227: //this.backupsetId
						{
							// Unboxing to uint needs a boxed uint exactly: a boxed int such as 5,
							// or a null, throws InvalidCastException or NullReferenceException
							// instead of converting.
							this.backupsetId = (uint)fieldValue;
							break;
						}
						
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
						case 4925769: //this.subclientList
						{
							// A null value passes the cast and marks the list specified; a list of
							// another element type throws.
							this.subclientList = (List<CCMSubclientNode>)fieldValue;
							break;
						}
						
						default:
							break;
					}
					break;
				}

				default:
					break;
			}
		}

		/// <summary>
		/// Gives a new, empty CCMSubclientNode for the subclientList id and null for every other
		/// id.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 9:
				{
					switch(fieldId) 
					{
						case 4925769: //this.subclientList
						{
							return (Object)(new CCMSubclientNode());
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}

		/// <summary>
		/// The names are matched exactly, case included. An unknown name returns 0, which falls to
		/// the default branch of every id switch in this class because no field id ends in 0 here.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "subclientList":{
					return 4925769;
				}
				case "backupSetName":{
					return 15478251;
				}
				case "backupsetId":{
					return 13699227;
				}
				default:{
					return 0;
				}
			}
		}

		/// <summary>
		/// Creates a new Fdef per call from the name, value type and id; the fourth argument is
		/// true only for subclientList, and unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 15478251:
						{
							Fdef fdef = new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false);
							return fdef;
						}

						default:
							return null;
					}
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 13699227:
						{
							Fdef fdef = new Fdef("backupsetId", PrimitiveType.UInt, 13699227, false, false);
							return fdef;
						}

						default:
							return null;
					}
				}
				case 9:
				{
					switch(fieldId) 
					{
						case 4925769:
						{
							Fdef fdef = new Fdef("subclientList", PrimitiveType.OBJ, 4925769, true, false);
							return fdef;
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}
		/// <summary>
		/// The order here is name, id, list, which differs from the property declaration order of
		/// list, name, id, so code must not rely on matching positions between the two.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();	
			fieldList.Add(new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false));
			fieldList.Add(new Fdef("backupsetId", PrimitiveType.UInt, 13699227, false, false));
			fieldList.Add(new Fdef("subclientList", PrimitiveType.OBJ, 4925769, true, false));
			return fieldList;
		}
		/// <summary>
		/// Mirrors the declared attributes field by field: XmlAttribute for backupSetName and
		/// backupsetId, an unqualified XmlElement plus a ListAttribute for subclientList, and
		/// IMWSDataMember for all three. An attribute kind that a field lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 15478251:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmta:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								}
								case AttributeEnum.imwsdm:
								{
									IMWSDataMember attr = new IMWSDataMember();
									return attr;
								}
								default:
								{
									return null;
								}
							}
						}

						default:
							return null;
					}
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 13699227:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmta:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								}
								case AttributeEnum.imwsdm:
								{
									IMWSDataMember attr = new IMWSDataMember();
									return attr;
								}
								default:
								{
									return null;
								}
							}
						}

						default:
							return null;
					}
				}
				case 9:
				{
					switch(fieldId) 
					{
						case 4925769:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmte:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("subclientList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
								case AttributeEnum.msgl:
								{
									XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSubclientNode");
									return attr;
								}
								case AttributeEnum.imwsdm:
								{
									IMWSDataMember attr = new IMWSDataMember();
									return attr;
								}
								default:
								{
									return null;
								}
							}
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns fresh copies of the class attributes; the XmlRoot copy carries the same element
		/// name, an empty namespace and IsNullable false as the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case AttributeEnum.imwsdc:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
				case AttributeEnum.serializable:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.xmtr:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMBackupSetNode");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// All three begin false, the property setters raise them, and being public they can be
		/// reset by any caller.
		/// </summary>
		public bool subclientListFieldSpecified = false;
		public bool backupSetNameFieldSpecified = false;
		public bool backupsetIdFieldSpecified = false;

		public CCMBackupSetNode()
		{
		}
    }
}
