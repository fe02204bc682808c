/*
 * Carries a request message with seven optional scalar values: job id and type, an index
 * application type, a database name and group, a number and an application GUID string. Every
 * setter raises its public Specified flag, which the is…Set properties report. The id-based
 * overrides spread the seven ids over six last-digit cases, 0, 1, 2, 4, 5 and 7. dbName and
 * dbGroup share case 7 and are told apart by the full id. getNameToFieldId supplies the ids that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlRoot("Indexing_HardCommitReq", Namespace="", IsNullable=false)]
	[Serializable, System.Runtime.Serialization.DataContractAttribute]
    public class HardCommitReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores: two ulong, two uint and three string values. The numbers start at 0 and
        /// the strings start at null until assigned.
        /// </summary>
        private ulong jobIdField;
        
        private uint idxAppTypeField;
        
        private string dbNameField;
        
        private string dbGroupField;
        
        private uint commcellNumberField;
        
        private ulong jobTypeField;
        
        private string appGUIDField;
        
        /// <summary>
        /// One presence flag per value, all false at construction. Only the setters raise them, and
        /// because they are public, outside code can also change them directly.
        /// </summary>
        public System.Boolean jobIdFieldSpecified =false;
        
        public System.Boolean idxAppTypeFieldSpecified =false;
        
        public System.Boolean dbNameFieldSpecified =false;
        
        public System.Boolean dbGroupFieldSpecified =false;
        
        public System.Boolean commcellNumberFieldSpecified =false;
        
        public System.Boolean jobTypeFieldSpecified =false;
        
        public System.Boolean appGUIDFieldSpecified =false;

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning 0 still raises the flag, so isjobIdSet can tell an explicit zero from
                // an unset job id.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the jobId flag. The setter discards its value, so writing to this property has
        /// no effect.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint idxAppType
        {
            get
            {
                return this.idxAppTypeField;
            }
            set
            {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet
        {
            get
            {
                return this.idxAppTypeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // A null name still counts as specified once it has been assigned.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet
        {
            get
            {
                return this.commcellNumberFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Returns a new class descriptor holding the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HardCommitReq", "IndexingDataContract", 809623324);
		}
		
		/// <summary>
		/// Worked example: 633272 % 10 = 2 selects case 2, and the full compare then returns jobId
		/// with its flag. Remainders 3, 6, 8 and 9 have no case, so those ids return false and
		/// leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				
				case 0:
					{
						if (fieldId == 10948650) {
								{
									fieldValue = this.appGUID;
									return this.appGUIDFieldSpecified;
								}
							}
						break;
					}
				case 1:
					{
						if (fieldId == 4946071) {
								{
									fieldValue = this.jobType ;
									return this.jobTypeFieldSpecified;
								}
							}
						break;
					}
				case 2:
					{
						if (fieldId == 633272) {
								{
									fieldValue = this.jobId ;
									return this.jobIdFieldSpecified;
								}
							}
						break;
					}
				case 4:
					{
						if (fieldId == 5105534) {
								{
									fieldValue = this.idxAppType ;
									return this.idxAppTypeFieldSpecified;
								}
							}
						break;
					}
				case 5:
					{
						if (fieldId == 14454615) {
								{
									fieldValue = this.commcellNumber ;
									return this.commcellNumberFieldSpecified;
								}
							}
						break;
					}
				case 7:
					{
						if (fieldId == 3050537) {
								{
									// Case 7 holds two ids with the same last digit (3050537 and
									// 4724897), so the full id decides between dbName and dbGroup.
									fieldValue = this.dbName;
									return this.dbNameFieldSpecified;
								}
							}
						   else if (fieldId == 4724897) {
								{
									fieldValue = this.dbGroup;
									return this.dbGroupFieldSpecified;
								}
							}
						break;
					}
				default:
					break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Each accepted id goes through its setter and raises the flag. Unboxing casts need exact
		/// types: jobId and jobType need a boxed ulong, and idxAppType and commcellNumber need a
		/// boxed uint. A boxed int 5 for jobId throws InvalidCastException, and unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue) {
		 	switch (fieldId % 10) {
				
				case 0:
					{
						if (fieldId == 10948650) {
							this.appGUID = (string) fieldValue;
						}
						break;
					}
				case 1:
					{
						if (fieldId == 4946071) {
							this.jobType = (ulong) fieldValue; 
						}
						break;
					}
				case 2:
					{
						if (fieldId == 633272) {
							this.jobId = (ulong) fieldValue; 
						}
						break;
					}
				case 4:
					{
						if (fieldId == 5105534) {
							// A boxed ulong or int here throws InvalidCastException, even when the
							// number would fit in a uint.
							this.idxAppType = (uint) fieldValue; 
						}
						break;
					}
				case 5:
					{
						if (fieldId == 14454615) {
							this.commcellNumber = (uint) fieldValue; 
						}
						break;
					}
				case 7:
					{
						if (fieldId == 3050537) {
							this.dbName = (string) fieldValue;
						}
						   else if (fieldId == 4724897) {
							this.dbGroup = (string) fieldValue;
						}
						break;
					}
				default:
					break;
			}
		}

		/// <summary>
		/// Every listed case only breaks out of the switch, so this returns null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
					
						case 0:	
							break;
					
						case 1:	
							break;
					
						case 2:	
							break;
					
						case 4:	
							break;
					
						case 5:	
							break;
						
						case 7:	
							break;
						
						default:
							return null;
				}
				return null;
		}

		/// <summary>
		/// Names must match exactly. An unknown name gives 0, and 0 % 10 = 0 reaches case 0, but
		/// since 0 is not 10948650 it still reads false, writes nothing and has no definition.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				
				case "jobId":
					return 633272;
				case "idxAppType":
					return 5105534;
				case "dbName":
					return 3050537;
				case "dbGroup":
					return 4724897;
				case "commcellNumber":
					return 14454615;
				case "jobType":
					return 4946071;
				case "appGUID":
					return 10948650;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The type tags follow the CLR property types: ULONG for jobId and jobType, UINT for
		/// idxAppType and commcellNumber, STRING for the rest. A mismatched id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				
				case 0:
					{
						if (fieldId == 10948650) {
							return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false);
						}
						break;
					}
				case 1:
					{
						if (fieldId == 4946071) {
							return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ULONG, 4946071, false, false);
						}
						break;
					}
				case 2:
					{
						if (fieldId == 633272) {
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272, false, false);
						}
						break;
					}
				case 4:
					{
						if (fieldId == 5105534) {
							return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.UINT, 5105534, false, false);
						}
						break;
					}
				case 5:
					{
						if (fieldId == 14454615) {
							return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT, 14454615, false, false);
						}
						break;
					}
				case 7:
					{
						if (fieldId == 3050537) {
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
						}
						   else if (fieldId == 4724897) {
							return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false);
						}
						break;
					}
				default:
					break;
			}
			return null;
			
		}
		
		/// <summary>
		/// Lists the seven definitions in declaration order, with a new list and new descriptors on
		/// each call. Adding a field means updating this list, getNameToFieldId and each switch in
		/// step.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.UINT, 5105534, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT, 14454615, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ULONG, 4946071, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false));
			return fields;
		}
		
		/// <summary>
		/// All seven values are XML attributes, so only XMLATTRIBUTE and DATAMEMBER give an object.
		/// Any other attribute kind, an unmatched id or an absent remainder gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				
					case 0:
    					{
    						if (fieldId == 10948650) {
    							switch (attributeName) {
    								
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
                				
									default:
										return null;
								}
							}
							break;
    					}
					case 1:
    					{
    						if (fieldId == 4946071) {
    							switch (attributeName) {
    								
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
                				
									default:
										return null;
								}
							}
							break;
    					}
					case 2:
    					{
    						if (fieldId == 633272) {
    							switch (attributeName) {
    								
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
                				
									default:
										return null;
								}
							}
							break;
    					}
					case 4:
    					{
    						if (fieldId == 5105534) {
    							switch (attributeName) {
    								
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
                				
									default:
										return null;
								}
							}
							break;
    					}
					case 5:
    					{
    						if (fieldId == 14454615) {
    							switch (attributeName) {
    								
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
                				
									default:
										return null;
								}
							}
							break;
    					}
					case 7:
						{
							if (fieldId == 3050537) {
								switch (attributeName) {
									
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
                				
									default:
										return null;
									}
							}
							   else if (fieldId == 4724897) {
								switch (attributeName) {
									
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
                				
									default:
										return null;
									}
							}
							break;
						}
				default:
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Repeats the class-level DataContract, Serializable and XmlRoot attributes. The root name
		/// must match the XmlRoot declaration above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			
               	case XmlManagedMsg.AttributeEnum.DATACONTRACT:
               		return new XmlManagedMsg.IMWSDataContract();
               	
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitReq") { Namespace = "", IsNullable = false };
					
				default:
					return null;
			}
		}

    }
}
