/*
 * Defines three message types, a request and a response for a driving-table schema and a
 * DLPUserReq request, which can be serialized by XmlSerializer or DataContractSerializer and also
 * read and written through integer field ids by XmlManagedMsg code. Each member has a private
 * backing field and a public bool flag, and the property setter stores the value and raises the
 * flag. The overrides inherited from CSMessageBase first branch on fieldId % 10 and then compare
 * the full id. A name maps to an id in getNameToFieldId, and that id then works with
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Unknown ids and names fall
 * through to false, null, 0 or no change rather than throwing.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace IdaDataContract {
    /// <summary>
    /// Request message that carries a table name, a schema name, three integer depth settings and
    /// an optional GenericEntity, and is mapped to the root element Ida_GetDrivingTableSchemaReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDrivingTableSchemaReq : CSMessageBase  {
        
        private string drivingTableNameField;
        
        private int addParentsOfChildMaxDepthField;
        
        /// <summary>
        /// Public flag that records whether addParentsOfChildMaxDepth was assigned; the property
        /// setter raises it, and getFieldValue returns it as its result.
        /// </summary>
        public bool addParentsOfChildMaxDepthFieldSpecified;
        
        private int addChildTablesMaxDepthField;
        
        public bool addChildTablesMaxDepthFieldSpecified;
        
        private int addDrivingTableParentMaxDepthField;
        
        public bool addDrivingTableParentMaxDepthFieldSpecified;
        
        private string schemaNameField;
        
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// These flags start false, and only the matching property setters (or direct writes, since
        /// the fields are public) set them; nothing in this class clears them again.
        /// </summary>
        public bool drivingTableNameFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool schemaNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivingTableName {
            get {
                return this.drivingTableNameField;
            }
            // The flag is raised on every assignment, including null; so a value assigned
            // explicitly counts as set even when it equals the default.
            set {
                this.drivingTableNameField = value;
                this.drivingTableNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isdrivingTableNameSet
        {get { return drivingTableNameFieldSpecified;}
         set { }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addParentsOfChildMaxDepth {
            get {
                return this.addParentsOfChildMaxDepthField;
            }
            set {
                this.addParentsOfChildMaxDepthField = value;
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assigning this property is ignored; only a write to addParentsOfChildMaxDepth itself
        /// changes the flag it reports.
        /// </summary>
        public bool isaddParentsOfChildMaxDepthSet
        {get { return addParentsOfChildMaxDepthFieldSpecified;}
         set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addChildTablesMaxDepth {
            get {
                return this.addChildTablesMaxDepthField;
            }
            set {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the flag raised by the addChildTablesMaxDepth setter. An int holding 0 is
        /// indistinguishable from "not sent" without this flag.
        /// </summary>
        public bool isaddChildTablesMaxDepthSet
        {get { return addChildTablesMaxDepthFieldSpecified;}
         set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addDrivingTableParentMaxDepth {
            get {
                return this.addDrivingTableParentMaxDepthField;
            }
            set {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }
        
        
        public bool isaddDrivingTableParentMaxDepthSet
        {get { return addDrivingTableParentMaxDepthFieldSpecified;}
         set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether schemaName was assigned; it stays true after the property is set back to
        /// null.
        /// </summary>
        public bool isschemaNameSet
        {get { return schemaNameFieldSpecified;}
         set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the entity flag; getFieldValue also checks entity for null, so a set-but-null
        /// entity still reads as not set there.
        /// </summary>
        public bool isentitySet{
            get { return entityFieldSpecified;}
            set { }
        }


        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed numeric id for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDrivingTableSchemaReq", "IdaDataContract", 373423392);
			return cdef;
		}

		/// <summary>
		/// The key % 10 picks a branch and the exact compare picks the member. For example,
		/// 11805471 % 10 is 1, so case 1 matches addChildTablesMaxDepth and returns its flag. A
		/// negative id gives a negative remainder in C#, so it reaches default and returns false.
		/// The value is boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids that share a last digit share a case. Ids 11805471 and 10347491 both end in 1,
			// so case 1 tests both of them in turn.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4221900)
				{
					fieldValue = schemaName;
					return schemaNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11805471)
				{
					fieldValue = addChildTablesMaxDepth;
					return addChildTablesMaxDepthFieldSpecified;
				}
				if (fieldId == 10347491)
				{
					// A null entity yields a fresh empty GenericEntity and false, so callers
					// always receive a non-null object but are told the field was not set.
					if (entity == null)
					{
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 10717042)
				{
					fieldValue = drivingTableName;
					return drivingTableNameFieldSpecified;
				}
				if (fieldId == 3761692)
				{
					fieldValue = addParentsOfChildMaxDepth;
					return addParentsOfChildMaxDepthFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14289969)
				{
					fieldValue = addDrivingTableParentMaxDepth;
					return addDrivingTableParentMaxDepthFieldSpecified;
				}
				break;
			default:
				return false;
			}
			// Reached when the last digit matches a case but the full id does not, for example
			// 11805481; fieldValue is left as the caller passed it.
			return false;
		}

		/// <summary>
		/// Each assignment goes through the public property, so it also raises the Specified flag.
		/// The casts are unboxing conversions: a null or a boxed long passed for an int field
		/// throws. An id that matches no member leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4221900)
				{
					schemaName = (string)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 11805471)
				{
					addChildTablesMaxDepth = (int)fieldValue;
				}
				else if (fieldId == 10347491)
				{
					// A null here is accepted and stored, and it still raises
					// entityFieldSpecified.
					entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 10717042)
				{
					drivingTableName = (string)fieldValue;
				}
				else if (fieldId == 3761692)
				{
					addParentsOfChildMaxDepth = (int)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 14289969)
				{
					addDrivingTableParentMaxDepth = (int)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// None of this type's members is a list, so the switch has no cases and every id gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used by the other overrides. A name must match exactly, including
		/// case; any other string, including "DrivingTableName", returns 0, which no member uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"drivingTableName" => 10717042, 
				"addParentsOfChildMaxDepth" => 3761692, 
				"addChildTablesMaxDepth" => 11805471, 
				"addDrivingTableParentMaxDepth" => 14289969, 
				"schemaName" => 4221900, 
				"entity" => 10347491, 
				_ => 0, 
			};
		}

		/// <summary>
		/// Returns a new descriptor holding the name, the primitive type and the id; entity is the
		/// only complex member. Both trailing flags are false for every member of this type. An
		/// unmatched id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4221900)
				{
					XmlManagedMsg.Fdef fdef14 = new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.xsString, 4221900, false, false);
					return fdef14;
				}
				break;
			case 1:
				if (fieldId == 11805471)
				{
					XmlManagedMsg.Fdef fdef13 = new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.xsInt32, 11805471, false, false);
					return fdef13;
				}
				if (fieldId == 10347491)
				{
					XmlManagedMsg.Fdef fdef12 = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complex, 10347491, false, false);
					return fdef12;
				}
				break;
			case 2:
				if (fieldId == 10717042)
				{
					XmlManagedMsg.Fdef fdef11 = new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.xsString, 10717042, false, false);
					return fdef11;
				}
				if (fieldId == 3761692)
				{
					XmlManagedMsg.Fdef fdef10 = new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.xsInt32, 3761692, false, false);
					return fdef10;
				}
				break;
			case 9:
				if (fieldId == 14289969)
				{
					XmlManagedMsg.Fdef fdef9 = new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.xsInt32, 14289969, false, false);
					return fdef9;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists all six members in declaration order, building a new list and new descriptors on
		/// each call. The arguments must stay in step with getFieldDef, because the two are built
		/// separately.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.xsString, 10717042, false, false));
			list.Add(new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.xsInt32, 3761692, false, false));
			list.Add(new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.xsInt32, 11805471, false, false));
			list.Add(new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.xsInt32, 14289969, false, false));
			list.Add(new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.xsString, 4221900, false, false));
			list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complex, 10347491, false, false));
			return list;
		}

		/// <summary>
		/// Recreates at run time the attributes declared on each property. The scalar members
		/// answer attrXmlAttribute and entity answers attrXmlElement with unqualified form. All of
		/// them answer attrIMWSDataMember, and any other enum value gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4221900)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember2 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember2;
					}
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11805471)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember3 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember3;
					}
					default:
						return null;
					}
				}
				if (fieldId == 10347491)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember;
					}
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 10717042)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember4 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember4;
					}
					default:
						return null;
					}
				}
				if (fieldId == 3761692)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember5 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember5;
					}
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14289969)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember;
					}
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes. Unlike the other two types here, this one also
		/// answers attrStoredProcedure with an attribute naming the stored procedure
		/// DbArchiveGetDrivingTableSchema.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.attrSerializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attrXmlRoot:
				// The root name and settings must match the XmlRootAttribute on the class
				// declaration, so change both together.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaReq")
				{
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.attrStoredProcedure:
			{
				XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
				storedProcedureAttribute.name = "DbArchiveGetDrivingTableSchema";
				return storedProcedureAttribute;
			}
			default:
				return null;
			}
		}

	}

    /// <summary>
    /// Response message holding two lists, tables of TableInfo and tableConfiguration of
    /// TableConfiguration, mapped to the root element Ida_GetDrivingTableSchemaResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDrivingTableSchemaResp : CSMessageBase {
        
        /// <summary>
        /// Both lists start null; they become non-null only when a whole list is assigned through
        /// the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<TableInfo> tablesField;
        
        private System.Collections.Generic.List<TableConfiguration> tableConfigurationField;

        public bool tablesFieldSpecified = false;

        public bool tableConfigurationFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.TableInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableInfo> tables {
            get {
                return this.tablesField;
            }
            set {
                // The setter stores the caller's list reference, so later changes the caller makes
                // to that list are seen by this message. Adding items through the getter does not
                // raise the flag.
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes are ignored; the flag changes only when the tables
        /// property itself is assigned.
        /// </summary>
        public bool istablesSet{
            get { return tablesFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("tableConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.TableConfiguration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableConfiguration> tableConfiguration {
            get {
                return this.tableConfigurationField;
            }
            set {
                this.tableConfigurationField = value;
                this.tableConfigurationFieldSpecified = true;
            }
        }
        
        public bool istableConfigurationSet{
            get { return tableConfigurationFieldSpecified;}
            set { }
        }


        /// <summary>
        /// Builds a new class descriptor for the response, with this type's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDrivingTableSchemaResp", "IdaDataContract", 385722254);
			return cdef;
		}

		/// <summary>
		/// Only two ids are handled: 3311560 % 10 = 0 for tableConfiguration and 7814757 % 10 = 7
		/// for tables. Every other last digit returns false at once through default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3311560)
				{
					// A null list is reported as a new empty list plus false, so callers can
					// iterate without a null check but know nothing was assigned.
					if (tableConfiguration == null)
					{
						fieldValue = new List<TableConfiguration>();
						return false;
					}
					fieldValue = tableConfiguration;
					return tableConfigurationFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 7814757)
				{
					if (tables == null)
					{
						fieldValue = new List<TableInfo>();
						return false;
					}
					fieldValue = tables;
					return tablesFieldSpecified;
				}
				break;
			default:
				return false;
			}
			return false;
		}

		/// <summary>
		/// Replaces the whole list with the passed object. A null is stored and marks the field
		/// set, and a list of any other element type throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3311560)
				{
					tableConfiguration = (List<TableConfiguration>)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 7814757)
				{
					tables = (List<TableInfo>)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Creates one empty element of the list's item type for a list id, TableConfiguration for
		/// 3311560 and TableInfo for 7814757, and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3311560)
				{
					return new TableConfiguration();
				}
				break;
			case 7:
				if (fieldId == 7814757)
				{
					return new TableInfo();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps the two member names to their ids. An unknown name gives 0, which neither member
		/// uses, so passing that 0 to the other overrides matches nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"tables" => 7814757, 
				"tableConfiguration" => 3311560, 
				_ => 0, 
			};
		}

		/// <summary>
		/// Both members are complex, and their fourth descriptor argument is true, which in this
		/// file happens only for these two list members.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3311560)
				{
					XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("tableConfiguration", XmlManagedMsg.PrimitiveType.complex, 3311560, true, false);
					return fdef3;
				}
				break;
			case 7:
				if (fieldId == 7814757)
				{
					XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.complex, 7814757, true, false);
					return fdef2;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the two list descriptors in declaration order as a new list each time; the
		/// arguments duplicate getFieldDef and must be kept in step with it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.complex, 7814757, true, false));
			list.Add(new XmlManagedMsg.Fdef("tableConfiguration", XmlManagedMsg.PrimitiveType.complex, 3311560, true, false));
			return list;
		}

		/// <summary>
		/// For each list, this answers attrXmlElement with the element name and unqualified form,
		/// attrList with a ListAttribute that carries an item type name, and attrIMWSDataMember.
		/// Other attribute kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3311560)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("tableConfiguration")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.attrList:
						return new XmlManagedMsg.ListAttribute("IdaMsg.TableConfiguration");
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember;
					}
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 7814757)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("tables")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.attrList:
						return new XmlManagedMsg.ListAttribute("IdaMsg.TableInfo");
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember;
					}
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Same class-level attributes as the request, but attrStoredProcedure is not handled, so
		/// it falls to default and returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.attrSerializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attrXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaResp")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}

	}

    /// <summary>
    /// Request message with a file name, a DLPUserReqType value, a 64-bit unsigned parameter and a
    /// string, all serialized as XML attributes of Ida_DLPUserReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DLPUserReq : CSMessageBase {
        
        private string fileNameField;
        
        /// <summary>
        /// Enum-typed member; until it is set, it holds the enum's zero value while
        /// reqTypeFieldSpecified stays false.
        /// </summary>
        private DLPUserReqType reqTypeField;
        
        /// <summary>
        /// Unsigned 64-bit value; setFieldValue can only unbox it from a boxed ulong.
        /// </summary>
        private ulong inputParamField;
        
        private string inputStrField;

        public bool fileNameFieldSpecified = false;

        public bool reqTypeFieldSpecified = false;

        public bool inputParamFieldSpecified = false;

        public bool inputStrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        
        public bool isfileNameSet
        {get { return fileNameFieldSpecified;}
         set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DLPUserReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the reqType flag; writes to this property are discarded.
        /// </summary>
        public bool isreqTypeSet
        {get { return reqTypeFieldSpecified;}
         set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong inputParam {
            get {
                return this.inputParamField;
            }
            set {
                this.inputParamField = value;
                this.inputParamFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the inputParam flag, which separates an explicit 0 from a value that was never
        /// assigned.
        /// </summary>
        public bool isinputParamSet
        {get { return inputParamFieldSpecified;}
         set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputStr {
            get {
                return this.inputStrField;
            }
            set {
                this.inputStrField = value;
                this.inputStrFieldSpecified = true;
            }
        }
        
        
        public bool isinputStrSet
        {get { return inputStrFieldSpecified;}
         set { }
        }


        /// <summary>
        /// Returns a new class descriptor for DLPUserReq with its fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DLPUserReq", "IdaDataContract", 379869931);
			return cdef;
		}

		/// <summary>
		/// Branches for last digits 2, 5 and 9. Both 2475559 (fileName) and 942599 (inputStr) end
		/// in 9, so case 9 checks fileName first and then inputStr. For example, 942599 fails the
		/// first compare and matches the second.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4209912)
				{
					fieldValue = reqType;
					return reqTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13311715)
				{
					// The ulong is boxed as ulong, so a caller reading it must unbox it to ulong
					// and not to int or long.
					fieldValue = inputParam;
					return inputParamFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					fieldValue = fileName;
					return fileNameFieldSpecified;
				}
				if (fieldId == 942599)
				{
					fieldValue = inputStr;
					return inputStrFieldSpecified;
				}
				break;
			default:
				return false;
			}
			return false;
		}

		/// <summary>
		/// Casts without conversion. For reqType the object must be a boxed DLPUserReqType or a
		/// boxed value of the enum's underlying type, and for inputParam it must be a boxed ulong;
		/// other boxed numbers throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4209912)
				{
					// Assigning through the property raises reqTypeFieldSpecified even when the
					// unboxed value is the enum's zero value.
					reqType = (DLPUserReqType)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 13311715)
				{
					inputParam = (ulong)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					fileName = (string)fieldValue;
				}
				else if (fieldId == 942599)
				{
					inputStr = (string)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// No member of this request is a list, so the empty switch makes every id return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup; unknown names map to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"fileName" => 2475559, 
				"reqType" => 4209912, 
				"inputParam" => 13311715, 
				"inputStr" => 942599, 
				_ => 0, 
			};
		}

		/// <summary>
		/// reqType is described as PrimitiveType.Enum and is the only descriptor in this file whose
		/// fifth argument is true. inputParam uses PrimitiveType.ULong, and both strings use
		/// xsString.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4209912)
				{
					XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.Enum, 4209912, false, true);
					return fdef4;
				}
				break;
			case 5:
				if (fieldId == 13311715)
				{
					XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("inputParam", XmlManagedMsg.PrimitiveType.ULong, 13311715, false, false);
					return fdef3;
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.xsString, 2475559, false, false);
					return fdef2;
				}
				if (fieldId == 942599)
				{
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("inputStr", XmlManagedMsg.PrimitiveType.xsString, 942599, false, false);
					return fdef;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds the four descriptors in declaration order; they must agree with getFieldDef,
		/// because the values are written out separately in both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.xsString, 2475559, false, false));
			list.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.Enum, 4209912, false, true));
			list.Add(new XmlManagedMsg.Fdef("inputParam", XmlManagedMsg.PrimitiveType.ULong, 13311715, false, false));
			list.Add(new XmlManagedMsg.Fdef("inputStr", XmlManagedMsg.PrimitiveType.xsString, 942599, false, false));
			return list;
		}

		/// <summary>
		/// All four members are XML attributes, so each answers attrXmlAttribute and
		/// attrIMWSDataMember; attrXmlElement and every other kind return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4209912)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember3 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember3;
					}
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13311715)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember2 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember2;
					}
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 2475559)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember5 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember5;
					}
					default:
						return null;
					}
				}
				if (fieldId == 942599)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
					{
						XmlManagedMsg.IMWSDataMember iMWSDataMember4 = new XmlManagedMsg.IMWSDataMember();
						return iMWSDataMember4;
					}
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Handles data contract, serializable and root-element requests only; there is no stored
		/// procedure entry for this type.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.attrSerializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attrXmlRoot:
				// The root name must stay identical to the XmlRootAttribute on the class so that
				// both paths describe the same element.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserReq")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}

    }
}

#pragma warning restore 1591
