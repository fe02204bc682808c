/*
 * Defines three message types: an EDRM request, a data item and a user-information record. Each
 * exposes its values to the XmlManagedMsg framework in two ways: ordinary properties for direct
 * code, and id-keyed overrides of CSMessageBase for generic access. Every property setter stores
 * the value and raises a matching public Specified flag, and getFieldValue returns that flag, so a
 * caller can tell a value never assigned from one assigned its default. All id-keyed methods
 * dispatch the same way: the id is bucketed by fieldId % 10, then compared exactly, and
 * getNameToFieldId turns a field name into that id. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute repeat at runtime the names, kinds and serialization attributes that the
 * declarations carry.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MireRel {
        /// <summary>
        /// Request message with eleven optional values, ten serialized as XML attributes and
        /// userInfo as a nested element. The id-keyed overrides go through the same properties as
        /// direct callers, so a value set either way is visible through the other.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDRMReq", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class EDRMReq : CSMessageBase {
    	
    		/// <summary>
    		/// Backing fields start at their type defaults: null for the strings and userInfo, and
    		/// zero for downloadType and for the four enums. In this class they are written only by
    		/// the property setters below.
    		/// </summary>
    		private ZipMode zipModeField;
    		
    		private System.String pathField;
    		
    		private MireRel.UserInfo userInfoField;
    		
    		private EdrmMajorVer majorVerField;
    		
    		private System.String nameField;
    		
    		private System.Int32 downloadTypeField;
    		
    		private System.String descriptionField;
    		
    		private EdrmMinorVer minorVerField;
    		
    		private System.String containerIdField;
    		
    		private DM2EntityType entityField;
    		
    		private System.String commClientNameField;
    	
    		/// <summary>
    		/// Each flag becomes true the first time its setter runs, and nothing in this class
    		/// resets it to false. Because the flags are public fields, outside code can write them
    		/// directly, which changes what getFieldValue and the is...Set properties report
    		/// without touching the stored value.
    		/// </summary>
    		public bool zipModeFieldSpecified = false;
    		
    		public bool pathFieldSpecified = false;
    		
    		public bool userInfoFieldSpecified = false;
    		
    		public bool majorVerFieldSpecified = false;
    		
    		public bool nameFieldSpecified = false;
    		
    		public bool downloadTypeFieldSpecified = false;
    		
    		public bool descriptionFieldSpecified = false;
    		
    		public bool minorVerFieldSpecified = false;
    		
    		public bool containerIdFieldSpecified = false;
    		
    		public bool entityFieldSpecified = false;
    		
    		public bool commClientNameFieldSpecified = false;
    		
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public ZipMode zipMode {
                get {
                    return this.zipModeField;
                }
                set {
                    // Storing null or a default still marks the field as specified. For example,
                    // assigning zipMode its zero value makes iszipModeSet true even though the
                    // value reads the same as on an untouched instance.
                    this.zipModeField = value;
    				zipModeFieldSpecified = true;
                }
            }
    		
    		/// <summary>
    		/// Read-only view of the flag. The empty setter discards assignments, so writing
    		/// iszipModeSet = false leaves zipModeFieldSpecified true if it was already true.
    		/// </summary>
    		public bool iszipModeSet {
    			get {
    				return this.zipModeFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
    				pathFieldSpecified = true;
                }
            }
    		
    		public bool ispathSet {
    			get {
    				return this.pathFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public MireRel.UserInfo userInfo {
                get {
                    return this.userInfoField;
                }
                set {
                    // userInfo is the only member here serialized as an unqualified child element
                    // rather than an attribute. Assigning null still sets userInfoFieldSpecified,
                    // but getFieldValue reports a null userInfo as unset regardless of the flag.
                    this.userInfoField = value;
    				userInfoFieldSpecified = true;
                }
            }
    		
    		public bool isuserInfoSet {
    			get {
    				return this.userInfoFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public EdrmMajorVer majorVer {
                get {
                    return this.majorVerField;
                }
                set {
                    this.majorVerField = value;
    				majorVerFieldSpecified = true;
                }
            }
    		
    		public bool ismajorVerSet {
    			get {
    				return this.majorVerFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
    				nameFieldSpecified = true;
                }
            }
    		
    		public bool isnameSet {
    			get {
    				return this.nameFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Int32 downloadType {
                get {
                    return this.downloadTypeField;
                }
                set {
                    // downloadType is the only plain integer in this class; getFieldDef describes
                    // it as eInt32, while the four enum-typed fields are eEnum.
                    this.downloadTypeField = value;
    				downloadTypeFieldSpecified = true;
                }
            }
    		
    		public bool isdownloadTypeSet {
    			get {
    				return this.downloadTypeFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String description {
                get {
                    return this.descriptionField;
                }
                set {
                    this.descriptionField = value;
    				descriptionFieldSpecified = true;
                }
            }
    		
    		public bool isdescriptionSet {
    			get {
    				return this.descriptionFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public EdrmMinorVer minorVer {
                get {
                    return this.minorVerField;
                }
                set {
                    this.minorVerField = value;
    				minorVerFieldSpecified = true;
                }
            }
    		
    		public bool isminorVerSet {
    			get {
    				return this.minorVerFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String containerId {
                get {
                    return this.containerIdField;
                }
                set {
                    this.containerIdField = value;
    				containerIdFieldSpecified = true;
                }
            }
    		
    		public bool iscontainerIdSet {
    			get {
    				return this.containerIdFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public DM2EntityType entity {
                get {
                    return this.entityField;
                }
                set {
                    this.entityField = value;
    				entityFieldSpecified = true;
                }
            }
    		
    		public bool isentitySet {
    			get {
    				return this.entityFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String commClientName {
                get {
                    return this.commClientNameField;
                }
                set {
                    this.commClientNameField = value;
    				commClientNameFieldSpecified = true;
                }
            }
    		
    		public bool iscommClientNameSet {
    			get {
    				return this.commClientNameFieldSpecified;
    			}
    			set {}
    		}
            		/// <summary>
            		/// Builds a new Cdef on every call, naming this type EDRMReq in MireRel with a
            		/// fixed class id; the other two classes below return their own names with
            		/// different ids.
            		/// </summary>
            		public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("EDRMReq", "MireRel", 247417636);
    	}

    	/// <summary>
    	/// Looks up one field by numeric id, writes its current value (boxed for enums and ints)
    	/// into fieldValue, and returns whether that field's setter has run. An unknown id leaves
    	/// fieldValue untouched and returns false. For example, 3433509 % 10 = 9 reaches case 9 and
    	/// matches path, while 3433519 also reaches case 9 but matches nothing.
    	/// </summary>
    	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
    		// In C# a negative id gives a negative remainder, which matches no case, so such an id
    		// falls through to the final false.
    		switch(fieldId % 10) {
    
    			case 0:if(fieldId==5558190) {fieldValue = this.minorVer; return this.minorVerFieldSpecified;}
    		return false;
    
    			case 1:if(fieldId==10347491) {fieldValue = this.entity; return this.entityFieldSpecified;}
    		return false;
    
    			// Two ids end in 2 (6306172 for containerId and 1913122 for commClientName), so
    			// this bucket checks both. Adding a field whose id ends in a digit already in use
    			// means adding another exact check in every id switch of this class.
    			case 2:
    				if(fieldId==6306172) {fieldValue = this.containerId; return this.containerIdFieldSpecified;}
    				if(fieldId==1913122) {fieldValue = this.commClientName; return this.commClientNameFieldSpecified;}
    		return false;
    
    			case 4:
    				if(fieldId==3411044) {fieldValue = this.zipMode; return this.zipModeFieldSpecified;}
    				if(fieldId==1787874) {fieldValue = this.downloadType; return this.downloadTypeFieldSpecified;}
    		return false;
    
    			// A null userInfo is reported as unset, and fieldValue receives a new empty
    			// UserInfo instead of null. This holds even when userInfoFieldSpecified is true
    			// because null was assigned. A non-null userInfo is handed back by reference
    			// together with its flag.
    			case 5:if(fieldId==1632025) {if(this.userInfo==null){fieldValue = new MireRel.UserInfo(); return false;} fieldValue = this.userInfo; return this.userInfoFieldSpecified;}
    		return false;
    
    			case 6:if(fieldId==3507196) {fieldValue = this.description; return this.descriptionFieldSpecified;}
    		return false;
    
    			case 7:if(fieldId==3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
    		return false;
    
    			case 8:if(fieldId==5215018) {fieldValue = this.majorVer; return this.majorVerFieldSpecified;}
    		return false;
    
    			case 9:if(fieldId==3433509) {fieldValue = this.path; return this.pathFieldSpecified;}
    		return false;
    		}
    		// No id in this class ends in 3, so an id such as 13 leaves the switch and reaches
    		// this return.
    		return false;
    	}

    	/// <summary>
    	/// Writes one field by id through its property setter, so a successful write also raises
    	/// that field's Specified flag. The object is cast to the property's type. A value the cast
    	/// cannot take (for example a string for downloadType, or null for the int or an enum
    	/// field) makes it throw, while an unknown id is silently ignored.
    	/// </summary>
    	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    		switch(fieldId % 10) {
    
    			case 0:if(fieldId==5558190) {this.minorVer = (EdrmMinorVer)fieldValue;}break;
    
    			case 1:if(fieldId==10347491) {this.entity = (DM2EntityType)fieldValue;}break;
    
    			// The else makes the two checks exclusive, so at most one setter runs for a given
    			// id.
    			case 2:
    				if(fieldId==6306172) {this.containerId = (System.String)fieldValue;}else 
    				if(fieldId==1913122) {this.commClientName = (System.String)fieldValue;}break;
    
    			case 4:
    				if(fieldId==3411044) {this.zipMode = (ZipMode)fieldValue;}else 
    				if(fieldId==1787874) {this.downloadType = (System.Int32)fieldValue;}break;
    
    			case 5:if(fieldId==1632025) {this.userInfo = (MireRel.UserInfo)fieldValue;}break;
    
    			case 6:if(fieldId==3507196) {this.description = (System.String)fieldValue;}break;
    
    			case 7:if(fieldId==3373707) {this.name = (System.String)fieldValue;}break;
    
    			case 8:if(fieldId==5215018) {this.majorVer = (EdrmMajorVer)fieldValue;}break;
    
    			case 9:if(fieldId==3433509) {this.path = (System.String)fieldValue;}break;
    		}
    	}

    	/// <summary>
    	/// Returns null for every id; each listed case only breaks out of the switch.
    	/// </summary>
    	public override Object getElementInstance(Int32 fieldId) {
    		switch(fieldId % 10) {
    			case 0:
    			case 1:
    			case 2:
    			case 4:
    			case 5:
    			case 6:
    			case 7:
    			case 8:
    			case 9:
    				break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Maps a field name to its numeric id with ordinal, case-sensitive matching; an
    	/// unrecognised or null name returns 0. Following 0 onward: 0 % 10 = 0 lands in case 0 of
    	/// the lookups and fails the exact match with 5558190. So getFieldValue returns false,
    	/// getFieldDef returns null, and setFieldValue does nothing.
    	/// </summary>
    	public override Int32 getNameToFieldId(String fieldName) {
    		switch(fieldName) {
    			case "zipMode": return 3411044;
    			case "path": return 3433509;
    			case "userInfo": return 1632025;
    			case "majorVer": return 5215018;
    			case "name": return 3373707;
    			case "downloadType": return 1787874;
    			case "description": return 3507196;
    			case "minorVer": return 5558190;
    			case "containerId": return 6306172;
    			case "entity": return 10347491;
    			case "commClientName": return 1913122;
    		}
    		return 0;
    	}

    	/// <summary>
    	/// Builds a new Fdef for one id with its name, primitive kind and id, or returns null for
    	/// an unknown id. The fourth constructor flag is false for every field. The last flag is
    	/// true for exactly the four enum-typed fields (minorVer, entity, zipMode, majorVer).
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
    		switch(fieldId % 10) {
    
    			case 0:if(fieldId==5558190) {return new XmlManagedMsg.Fdef("minorVer", XmlManagedMsg.PrimitiveType.eEnum, 5558190, false, true);}
    		return  null;
    
    			case 1:if(fieldId==10347491) {return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eEnum, 10347491, false, true);}
    		return  null;
    
    			case 2:
    				if(fieldId==6306172) {return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.eString, 6306172, false, false);}
    				if(fieldId==1913122) {return new XmlManagedMsg.Fdef("commClientName", XmlManagedMsg.PrimitiveType.eString, 1913122, false, false);}
    		return  null;
    
    			case 4:
    				if(fieldId==3411044) {return new XmlManagedMsg.Fdef("zipMode", XmlManagedMsg.PrimitiveType.eEnum, 3411044, false, true);}
    				if(fieldId==1787874) {return new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.eInt32, 1787874, false, false);}
    		return  null;
    
    			// userInfo is the only eClass entry here, matching its nested-element
    			// serialization.
    			case 5:if(fieldId==1632025) {return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.eClass, 1632025, false, false);}
    		return  null;
    
    			case 6:if(fieldId==3507196) {return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eString, 3507196, false, false);}
    		return  null;
    
    			case 7:if(fieldId==3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false);}
    		return  null;
    
    			case 8:if(fieldId==5215018) {return new XmlManagedMsg.Fdef("majorVer", XmlManagedMsg.PrimitiveType.eEnum, 5215018, false, true);}
    		return  null;
    
    			case 9:if(fieldId==3433509) {return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eString, 3433509, false, false);}
    		return  null;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Returns a new list on each call, with one Fdef per property (eleven in all) using the
    	/// same arguments getFieldDef gives per id. The order follows the property declarations,
    	/// except that userInfo, the one eClass field, is moved to the end.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		allFields.Add(new XmlManagedMsg.Fdef("zipMode", XmlManagedMsg.PrimitiveType.eEnum, 3411044, false, true));
    		allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eString, 3433509, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("majorVer", XmlManagedMsg.PrimitiveType.eEnum, 5215018, false, true));
    		allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.eInt32, 1787874, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eString, 3507196, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("minorVer", XmlManagedMsg.PrimitiveType.eEnum, 5558190, false, true));
    		allFields.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.eString, 6306172, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.eEnum, 10347491, false, true));
    		allFields.Add(new XmlManagedMsg.Fdef("commClientName", XmlManagedMsg.PrimitiveType.eString, 1913122, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.eClass, 1632025, false, false));
    		return allFields;
    	}

    	/// <summary>
    	/// Returns a new attribute object describing how one field serializes. The ten attribute
    	/// fields answer XmlAttributeAttribute, and every field answers IMWSDataMember. Any other
    	/// attribute kind gives null, and an id that lands in a bucket without matching breaks out
    	/// to the final null.
    	/// </summary>
    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    
    			case 0:
    
    				if(fieldId==5558190) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 1:
    
    				if(fieldId==10347491) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 2:
    
    				if(fieldId==6306172) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    
    				if(fieldId==1913122) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 4:
    
    				if(fieldId==3411044) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    
    				if(fieldId==1787874) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 5:
    
    				if(fieldId==1632025) {
    					switch (attributeName) {
    
    						// Only userInfo answers XmlElementAttribute, built with Unqualified
    						// form as on its property; asking it for XmlAttributeAttribute returns
    						// null.
    						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 6:
    
    				if(fieldId==3507196) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 7:
    
    				if(fieldId==3373707) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 8:
    
    				if(fieldId==5215018) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 9:
    
    				if(fieldId==3433509) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Answers class-level queries without regard to any field: the IMWSDataContract marker,
    	/// SerializableAttribute, or an XmlRootAttribute. Any other kind gives null.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    
    			case XmlManagedMsg.AttributeEnum.EIMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    
    			case XmlManagedMsg.AttributeEnum.ESerializable:
    				return new System.SerializableAttribute();
    
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    				// The root name, empty namespace and IsNullable = false match the XmlRoot
    				// declaration on the class, so the two should be edited together.
    				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDRMReq") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}


        }
    
        /// <summary>
        /// Small record of three optional attribute values (two strings and an int), using the same
        /// set-flag and id-dispatch scheme as EDRMReq with its own ids and class id.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataItemObject", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class DataItemObject : CSMessageBase {
    	
    		private System.String nameField;
    		
    		private System.String nameGUIDField;
    		
    		private System.Int32 idField;
    	
    		public bool nameFieldSpecified = false;
    		
    		public bool nameGUIDFieldSpecified = false;
    		
    		public bool idFieldSpecified = false;
    		
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String name {
                get {
                    return this.nameField;
                }
                set {
                    // name uses id 3373707, the same id as EDRMReq.name. The lookups are per
                    // class, so the shared id does not clash.
                    this.nameField = value;
    				nameFieldSpecified = true;
                }
            }
    		
    		public bool isnameSet {
    			get {
    				return this.nameFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String nameGUID {
                get {
                    return this.nameGUIDField;
                }
                set {
                    this.nameGUIDField = value;
    				nameGUIDFieldSpecified = true;
                }
            }
    		
    		public bool isnameGUIDSet {
    			get {
    				return this.nameGUIDFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Int32 id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
    				idFieldSpecified = true;
                }
            }
    		
    		public bool isidSet {
    			get {
    				return this.idFieldSpecified;
    			}
    			set {}
    		}
      
            		public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("DataItemObject", "MireRel", 250395548);
    	}

    	/// <summary>
    	/// Only buckets 0, 5 and 7 are used: 11455380 ends in 0 (nameGUID), 3355 in 5 (id) and
    	/// 3373707 in 7 (name). Any other last digit drops straight to the final false.
    	/// </summary>
    	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
    		switch(fieldId % 10) {
    
    			case 0:if(fieldId==11455380) {fieldValue = this.nameGUID; return this.nameGUIDFieldSpecified;}
    		return false;
    
    			case 5:if(fieldId==3355) {fieldValue = this.id; return this.idFieldSpecified;}
    		return false;
    
    			case 7:if(fieldId==3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
    		return false;
    		}
    		return false;
    	}

    	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    		switch(fieldId % 10) {
    
    			case 0:if(fieldId==11455380) {this.nameGUID = (System.String)fieldValue;}break;
    
    			// Unboxes to Int32, so the value must be a boxed int; null or a boxed long makes
    			// this cast throw, and no flag changes.
    			case 5:if(fieldId==3355) {this.id = (System.Int32)fieldValue;}break;
    
    			case 7:if(fieldId==3373707) {this.name = (System.String)fieldValue;}break;
    		}
    	}

    	/// <summary>
    	/// Returns null for every id, as in EDRMReq.
    	/// </summary>
    	public override Object getElementInstance(Int32 fieldId) {
    		switch(fieldId % 10) {
    			case 0:
    			case 5:
    			case 7:
    				break;
    		}
    		return null;
    	}

    	public override Int32 getNameToFieldId(String fieldName) {
    		switch(fieldName) {
    			case "name": return 3373707;
    			case "nameGUID": return 11455380;
    			case "id": return 3355;
    		}
    		return 0;
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
    		switch(fieldId % 10) {
    
    			// nameGUID is stored as a string but described as eUUid, whereas
    			// UserInformation.userGuid below, also a string, is described as eString.
    			case 0:if(fieldId==11455380) {return new XmlManagedMsg.Fdef("nameGUID", XmlManagedMsg.PrimitiveType.eUUid, 11455380, false, false);}
    		return  null;
    
    			case 5:if(fieldId==3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt32, 3355, false, false);}
    		return  null;
    
    			case 7:if(fieldId==3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false);}
    		return  null;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Returns a new list on each call, in declaration order: name, nameGUID, id. None of the
    	/// three fields sets the last flag, since none is an enum.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("nameGUID", XmlManagedMsg.PrimitiveType.eUUid, 11455380, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt32, 3355, false, false));
    		return allFields;
    	}

    	/// <summary>
    	/// All three fields are attributes, so each answers only XmlAttributeAttribute and
    	/// IMWSDataMember; other kinds and unknown ids give null.
    	/// </summary>
    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    
    			case 0:
    
    				if(fieldId==11455380) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 5:
    
    				if(fieldId==3355) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 7:
    
    				if(fieldId==3373707) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Same class-level answers as EDRMReq, with this class's own root name.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    
    			case XmlManagedMsg.AttributeEnum.EIMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    
    			case XmlManagedMsg.AttributeEnum.ESerializable:
    				return new System.SerializableAttribute();
    
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataItemObject") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}


        }
    
        /// <summary>
        /// User-related record with three optional attribute values: an AppDataContract entity
        /// type, a GUID held as a string, and a boolean. It follows the same scheme as the two
        /// classes above.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInformation", Namespace = "", IsNullable = false)]
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class UserInformation : CSMessageBase {
    	
    		private AppDataContract.SecurityEntityType entityTypeField;
    		
    		private System.String userGuidField;
    		
    		private System.Boolean isUserField;
    	
    		public bool entityTypeFieldSpecified = false;
    		
    		public bool userGuidFieldSpecified = false;
    		
    		public bool isUserFieldSpecified = false;
    		
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public AppDataContract.SecurityEntityType entityType {
                get {
                    return this.entityTypeField;
                }
                set {
                    this.entityTypeField = value;
    				entityTypeFieldSpecified = true;
                }
            }
    		
    		public bool isentityTypeSet {
    			get {
    				return this.entityTypeFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.String userGuid {
                get {
                    return this.userGuidField;
                }
                set {
                    this.userGuidField = value;
    				userGuidFieldSpecified = true;
                }
            }
    		
    		public bool isuserGuidSet {
    			get {
    				return this.userGuidFieldSpecified;
    			}
    			set {}
    		}
            
            ///<remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean isUser {
                get {
                    return this.isUserField;
                }
                set {
                    // A false assignment still marks isUser as specified, so isisUserSet tells an
                    // explicit false apart from the untouched default, which is also false.
                    this.isUserField = value;
    				isUserFieldSpecified = true;
                }
            }
    		
    		public bool isisUserSet {
    			get {
    				return this.isUserFieldSpecified;
    			}
    			set {}
    		}
    		
        

            		public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("UserInformation", "MireRel", 235482177);
    	}

    	/// <summary>
    	/// Two of the three ids end in 5 (10173885 for entityType and 11126805 for isUser), so
    	/// bucket 5 checks both in turn. 1579252 is alone in bucket 2, and every other remainder
    	/// returns false.
    	/// </summary>
    	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
    		switch(fieldId % 10) {
    
    			case 2:if(fieldId==1579252) {fieldValue = this.userGuid; return this.userGuidFieldSpecified;}
    		return false;
    
    			case 5:
    				if(fieldId==10173885) {fieldValue = this.entityType; return this.entityTypeFieldSpecified;}
    				if(fieldId==11126805) {fieldValue = this.isUser; return this.isUserFieldSpecified;}
    		return false;
    		}
    		return false;
    	}

    	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    		switch(fieldId % 10) {
    
    			case 2:if(fieldId==1579252) {this.userGuid = (System.String)fieldValue;}break;
    
    			case 5:
    				// Casts to the enum or to Boolean, so null for either makes the cast throw,
    				// whereas a null userGuid in bucket 2 is stored and flagged as set.
    				if(fieldId==10173885) {this.entityType = (AppDataContract.SecurityEntityType)fieldValue;}else 
    				if(fieldId==11126805) {this.isUser = (System.Boolean)fieldValue;}break;
    		}
    	}

    	public override Object getElementInstance(Int32 fieldId) {
    		switch(fieldId % 10) {
    			case 2:
    			case 5:
    				break;
    		}
    		return null;
    	}

    	public override Int32 getNameToFieldId(String fieldName) {
    		switch(fieldName) {
    			case "entityType": return 10173885;
    			case "userGuid": return 1579252;
    			case "isUser": return 11126805;
    		}
    		return 0;
    	}

    	/// <summary>
    	/// Returns null for unknown ids, including ids ending in 5 that match neither entityType
    	/// nor isUser.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
    		switch(fieldId % 10) {
    
    			case 2:if(fieldId==1579252) {return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.eString, 1579252, false, false);}
    		return  null;
    
    			case 5:
    				// entityType is the only enum here and the only field with the last flag true.
    				if(fieldId==10173885) {return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.eEnum, 10173885, false, true);}
    				if(fieldId==11126805) {return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.eBool, 11126805, false, false);}
    		return  null;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Returns a new list on each call, in declaration order: entityType, userGuid, isUser.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.eEnum, 10173885, false, true));
    		allFields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.eString, 1579252, false, false));
    		allFields.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.eBool, 11126805, false, false));
    		return allFields;
    	}

    	/// <summary>
    	/// Every field here is an attribute, so only XmlAttributeAttribute and IMWSDataMember
    	/// produce an object; anything else gives null.
    	/// </summary>
    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    
    			case 2:
    
    				if(fieldId==1579252) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    
    			case 5:
    
    				if(fieldId==10173885) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    
    				// Reached only when 10173885 did not match, since that branch returns from
    				// every path of its inner switch.
    				if(fieldId==11126805) {
    					switch (attributeName) {
    
    						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    
    						case XmlManagedMsg.AttributeEnum.EIMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Same class-level answers as the other two classes, with this class's own root name.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    
    			case XmlManagedMsg.AttributeEnum.EIMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    
    			case XmlManagedMsg.AttributeEnum.ESerializable:
    				return new System.SerializableAttribute();
    
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInformation") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}


        }
}
