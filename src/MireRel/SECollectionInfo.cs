/*
 * Holds one collection-information message and exposes its thirteen fields in two ways: as
 * ordinary properties and through an integer-id field access layer. Each property setter also
 * raises a matching public Specified flag, so a field that was never written can be told apart
 * from one written with its default value. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each first
 * branch on the id's last decimal digit and then on the exact id, so the same id must appear in
 * matching buckets in every method. getAllFields and getClassAttribute describe the whole class
 * without an id.
 */
namespace MireRel {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECollectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SECollectionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for the nested schema message. It and datasources are the only fields
        /// serialized as XML elements rather than attributes, and getFieldValue reports this field
        /// as unset while it is null.
        /// </summary>
        private CVSchema schemaField;
        
        private int clientIdField;
        
        private string computedCoreNameField;
        
        /// <summary>
        /// The only long-typed field, so setFieldValue unboxes it with a long cast; a boxed int
        /// passed for it throws InvalidCastException.
        /// </summary>
        private long countField;
        
        private string descriptionField;
        
        private string coreNameField;
        
        /// <summary>
        /// Starts null until something is assigned; getFieldValue then hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<SEDataSource> datasourcesField;
        
        private int cloudIdField;
        
        private int ownerUserIdField;
        
        private string schemaTypeField;
        
        private int createUTCTimeField;
        
        private int coreIdField;

        private int attributeField;

        /// <summary>
        /// Assigning here raises schemaFieldSpecified even when the value is null; getFieldValue
        /// still reports false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSchema schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
				this.schemaFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reads the flag only. The setter discards whatever is assigned, so the flag changes only
		/// through the schema setter or by writing the public field directly.
		/// </summary>
		public bool isschemaSet {
			get {
				return this.schemaFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				// Because the flag is raised on every assignment, clientId = 0 marks the field
				// set, while a fresh instance with the same 0 reports it unset.
				this.clientIdFieldSpecified = true;
            }
        }
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computedCoreName {
            get {
                return this.computedCoreNameField;
            }
            set {
                this.computedCoreNameField = value;
				this.computedCoreNameFieldSpecified = true;
            }
        }
		
		public bool iscomputedCoreNameSet {
			get {
				return this.computedCoreNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
				// No property path clears the flag again; only writing countFieldSpecified = false
				// directly returns the field to unset.
				this.countFieldSpecified = true;
            }
        }
		
		public bool iscountSet {
			get {
				return this.countFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
				this.descriptionFieldSpecified = true;
            }
        }
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
				this.coreNameFieldSpecified = true;
            }
        }
		
		public bool iscoreNameSet {
			get {
				return this.coreNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("datasources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SEDataSource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEDataSource> datasources {
            get {
                return this.datasourcesField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up in this message too.
                this.datasourcesField = value;
				this.datasourcesFieldSpecified = true;
            }
        }
		
		public bool isdatasourcesSet {
			get {
				return this.datasourcesFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
            }
        }
		
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
				this.ownerUserIdFieldSpecified = true;
            }
        }
		
		public bool isownerUserIdSet {
			get {
				return this.ownerUserIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
				this.schemaTypeFieldSpecified = true;
            }
        }
		
		public bool isschemaTypeSet {
			get {
				return this.schemaTypeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
				this.createUTCTimeFieldSpecified = true;
            }
        }
		
		public bool iscreateUTCTimeSet {
			get {
				return this.createUTCTimeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
				this.coreIdFieldSpecified = true;
            }
        }
		
		public bool iscoreIdSet {
			get {
				return this.coreIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
				this.attributeFieldSpecified = true;
            }
        }
		
		public bool isattributeSet {
			get {
				return this.attributeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed number
        /// that the surrounding message layer receives as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("SECollectionInfo", "MireRel", 238643038);
		}

		/// <summary>
		/// Returns the field's Specified flag rather than a judgement on the value, and writes the
		/// value into fieldValue. For an id that matches no case, fieldValue is left untouched and
		/// false is returned, so callers must check the result before using fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last digit narrows the search before the exact id is compared. For example,
			// 16423118 % 10 = 8 leads to bucket 8, where it matches datasources; 4279578 also
			// lands in bucket 8 and matches coreId.
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 2406090:
							fieldValue=coreName;
							return coreNameFieldSpecified;
						case 13085340:
							fieldValue=attribute;
							return attributeFieldSpecified;
							// Reached for any id ending in 0 other than the two above, including
							// the 0 that getNameToFieldId returns for unknown names.
							default: return false;
					}
				case 1:
					switch(fieldId){
						case 5192181:
							fieldValue=createUTCTime;
							return createUTCTimeFieldSpecified;
						default: return false;
					}
				case 3:
					switch(fieldId){
						case 13843703:
							fieldValue=computedCoreName;
							return computedCoreNameFieldSpecified;
						case 10965263:
							fieldValue=count;
							return countFieldSpecified;
						case 10615513:
							fieldValue=ownerUserId;
							return ownerUserIdFieldSpecified;
						case 4423803:
							fieldValue=schemaType;
							return schemaTypeFieldSpecified;
						default: return false;
					}
				case 6:
					switch(fieldId){
						case 2438726:
							fieldValue=clientId;
							return clientIdFieldSpecified;
						case 3507196:
							fieldValue=description;
							return descriptionFieldSpecified;
						case 10956336:
							fieldValue=cloudId;
							return cloudIdFieldSpecified;
						default: return false;
					}
				case 8:
					switch(fieldId){
						case 16423118:
							// A null list is replaced by a new empty list for the caller only; the
							// field itself stays null and the result is false even if the flag was
							// raised by assigning null.
							if(datasources==null){
								fieldValue= new System.Collections.Generic.List<SEDataSource>();
								return false;
							}
							fieldValue = datasources;
							return datasourcesFieldSpecified;
						case 4279578:
							fieldValue=coreId;
							return coreIdFieldSpecified;
						default: return false;
					}
				case 9:
					switch(fieldId){
						case 14759329:
							// Same treatment as datasources: a null schema yields a new CVSchema
							// for the caller, nothing is stored, and false is returned.
							if(schema==null){
								fieldValue= new CVSchema();
								return false;
							}
							fieldValue = schema;
							return schemaFieldSpecified;
						default: return false;
					}
				default: return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so every successful assignment also raises the
		/// matching Specified flag. Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 2406090:
							// A null fieldValue casts cleanly to string, so coreName becomes null
							// yet is still marked as set.
							coreName = (string)fieldValue;
							break;
						case 13085340:
							// Unboxing needs the exact type: a null fieldValue throws
							// NullReferenceException and a boxed long or short throws
							// InvalidCastException before the property is touched.
							attribute = (int)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId){
						case 5192181:
							createUTCTime = (int)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId){
						case 13843703:
							computedCoreName = (string)fieldValue;
							break;
						case 10965263:
							// Requires a boxed long; for example, (object)5 is a boxed int and
							// fails here, while (object)5L succeeds.
							count = (long)fieldValue;
							break;
						case 10615513:
							ownerUserId = (int)fieldValue;
							break;
						case 4423803:
							schemaType = (string)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId){
						case 2438726:
							clientId = (int)fieldValue;
							break;
						case 3507196:
							description = (string)fieldValue;
							break;
						case 10956336:
							cloudId = (int)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId){
						case 16423118:
							// A null value is accepted and marks datasources set; getFieldValue
							// will then still return an empty list and false.
							datasources = (System.Collections.Generic.List<SEDataSource>)fieldValue;
							break;
						case 4279578:
							coreId = (int)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId){
						case 14759329:
							schema = (CVSchema)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a blank SEDataSource only for the datasources id, the single list field; every
		/// other id, including the schema element, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 8:
					switch(fieldId){
						case 16423118:
							return new SEDataSource();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "CoreName" falls to the default. The ids
		/// returned here must equal the case labels used by every other dispatch method.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "schema":
					return 14759329;
				case "clientId":
					return 2438726;
				case "computedCoreName":
					return 13843703;
				case "count":
					return 10965263;
				case "description":
					return 3507196;
				case "coreName":
					return 2406090;
				case "datasources":
					return 16423118;
				case "cloudId":
					return 10956336;
				case "ownerUserId":
					return 10615513;
				case "schemaType":
					return 4423803;
				case "createUTCTime":
					return 5192181;
				case "coreId":
					return 4279578;
				case "attribute":
					return 13085340;
				default:
					// No field uses 0, and 0 % 10 lands in bucket 0, where it matches nothing, so
					// lookups with it return false or null.
					return 0;
			}
		}

        /// <summary>
        /// The fourth constructor argument is true only for datasources, which is also the only
        /// List-typed field. schema and datasources carry dtMsg because they hold nested messages
        /// rather than primitive values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 2406090:
							return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.dtMsgString, 2406090, false, false);
						case 13085340:
							return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.dtMsgInt, 13085340, false, false);
						default: return null;
					}
				case 1:
					switch(fieldId){
						case 5192181:
							return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.dtMsgInt, 5192181, false, false);
						default: return null;
					}
				case 3:
					switch(fieldId){
						case 13843703:
							return new XmlManagedMsg.Fdef("computedCoreName", XmlManagedMsg.PrimitiveType.dtMsgString, 13843703, false, false);
						case 10965263:
							return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.dtMsgLong, 10965263, false, false);
						case 10615513:
							return new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.dtMsgInt, 10615513, false, false);
						case 4423803:
							return new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.dtMsgString, 4423803, false, false);
						default: return null;
					}
				case 6:
					switch(fieldId){
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.dtMsgInt, 2438726, false, false);
						case 3507196:
							return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.dtMsgString, 3507196, false, false);
						case 10956336:
							return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.dtMsgInt, 10956336, false, false);
						default: return null;
					}
				case 8:
					switch(fieldId){
						case 16423118:
							// Same id and flags as the datasources entry in getAllFields; the two
							// places must be kept in step when a field is added.
							return new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.dtMsg, 16423118, true, false);
						case 4279578:
							return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.dtMsgInt, 4279578, false, false);
						default: return null;
					}
				case 9:
					switch(fieldId){
						case 14759329:
							return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.dtMsg, 14759329, false, false);
						default: return null;
					}
				default: return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may modify it freely. It lists the eleven
		/// attribute-style fields first and the two nested element fields, schema and datasources,
		/// last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List< XmlManagedMsg.Fdef > fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.dtMsgInt, 2438726, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("computedCoreName", XmlManagedMsg.PrimitiveType.dtMsgString, 13843703, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.dtMsgLong, 10965263, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.dtMsgString, 3507196, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.dtMsgString, 2406090, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.dtMsgInt, 10956336, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.dtMsgInt, 10615513, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.dtMsgString, 4423803, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.dtMsgInt, 5192181, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.dtMsgInt, 4279578, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.dtMsgInt, 13085340, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.dtMsg, 14759329, false, false)); 
			fList.Add(new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.dtMsg, 16423118, true, false)); 
			return fList;
		}

        /// <summary>
        /// Mirrors the serialization attributes on the properties. Scalar fields answer only Xml
        /// and MWSDataMember, so asking them for XmlElement returns null. The two nested fields
        /// answer XmlElement instead of Xml.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 2406090:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13085340:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch(fieldId){
						case 5192181:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch(fieldId){
						case 13843703:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10965263:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10615513:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4423803:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch(fieldId){
						case 2438726:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3507196:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10956336:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch(fieldId){
						case 16423118:
							switch(attributeName){
								// Rebuilds the element attribute from the property, with the
								// explicit element name and unqualified form. This is the only
								// field that also answers a List request.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("datasources"){
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4279578:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.Xml:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch(fieldId){
						case 14759329:
							switch(attributeName){
								// Unlike datasources, no element name is passed here, so the
								// member name is used. Unqualified form matches the attribute on
								// the schema property.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.MWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Reproduces the class-level Serializable and XmlRoot attributes, with the same root name,
		/// empty namespace and IsNullable false; MWSDataContract is returned where the class
		/// carries DataContract. Any other request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.MWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECollectionInfo"){
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}
		
		// Specify Boolean properties to determine if a field should be set
        public bool schemaFieldSpecified = false;
        /// <summary>
        /// Every flag here is a public field that starts false and is raised only by its property
        /// setter. getFieldValue and the is*Set properties read these same fields, so writing one
        /// directly changes what both report.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool computedCoreNameFieldSpecified = false;
        public bool countFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool coreNameFieldSpecified = false;
        public bool datasourcesFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool ownerUserIdFieldSpecified = false;
        public bool schemaTypeFieldSpecified = false;
        public bool createUTCTimeFieldSpecified = false;
        public bool coreIdFieldSpecified = false;
        public bool attributeFieldSpecified = false;
	}
}
