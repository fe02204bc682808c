/*
 * Holds one site record as a set of optional fields, each paired with a public flag that the
 * property setter raises, so a value still at its default can be told apart from one that was
 * assigned. Besides the XML and data-contract attributes, the class exposes its fields to the
 * XmlManagedMsg layer by integer field id. A caller maps a member name to an id, then uses that id
 * to read or write the field, fetch its description or attributes, or create an element for the
 * tags list. Each id-based method first picks a case by the id's remainder modulo 10, then
 * compares the full id, so several fields can share one case. The full field set comes from
 * getAllFields.
 */
namespace CvEntitiesDataContract
{
	using System.Xml.Serialization;





	/// <summary>
	/// Serialized under the root element CvEntities_SiteEntity. The overrides further down rebuild
	/// these same class-level attributes on demand through getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_SiteEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SiteEntity : CSMessageBase {
    
		private int workloadRegionIdField;
    
		/// <summary>
		/// Starts at CM_SITE_ENTITY, but _type_FieldSpecified stays false. getFieldValue therefore
		/// returns this value reported as unset until the _type_ setter runs.
		/// </summary>
		private EntityType _type_Field= EntityType.CM_SITE_ENTITY;
    
		private string newNameField;
    
		private EntityBaseInfo entityInfoField;
    
		private EntityFlags flagsField;
    
		private string GUIDField;
    
		private GlobalConfigInfo globalConfigInfoField;
    
		private string workloadRegionDisplayNameField;
    
		private uint siteIdField;
    
		private string siteNameField;
    
		/// <summary>
		/// Holds whatever list reference the caller assigned; no copy is made here. Items added
		/// through the getter show up in the entity but do not raise tagsFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
    
		/// <summary>
		/// These flags all start false and are raised by the matching property setter. Nothing in
		/// this class lowers them again. They are public fields, so callers can also read or write
		/// them directly without touching the value.
		/// </summary>
		public bool workloadRegionIdFieldSpecified = false;
    
		public bool _type_FieldSpecified = false;
    
		public bool newNameFieldSpecified = false;
    
		public bool entityInfoFieldSpecified = false;
    
		public bool flagsFieldSpecified = false;
    
		public bool GUIDFieldSpecified = false;
    
		public bool globalConfigInfoFieldSpecified = false;
    
		public bool workloadRegionDisplayNameFieldSpecified = false;
    
		public bool siteIdFieldSpecified = false;
    
		public bool siteNameFieldSpecified = false;
    
		public bool tagsFieldSpecified = false;
    
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			// Every assignment raises the flag, whatever the value. For example, setting
			// workloadRegionId to 0 leaves the stored number unchanged but flips
			// workloadRegionIdFieldSpecified to true, and getFieldValue then reports the field as
			// set.
			set {
				this.workloadRegionIdField = value;
				workloadRegionIdFieldSpecified =true;
				}
		}
		
		/// <summary>
		/// Mirrors workloadRegionIdFieldSpecified. Its setter discards the value, so the flag
		/// changes only through the workloadRegionId setter or the public field.
		/// </summary>
		public  bool isworkloadRegionIdSet{
			get {return workloadRegionIdFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				_type_FieldSpecified =true;
				}
		}
		
		public  bool is_type_Set{
			get {return _type_FieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName {
			get {
				return this.newNameField;
			}
			// A null assignment also raises newNameFieldSpecified, so "explicitly null" and "never
			// set" stay distinguishable.
			set {
				this.newNameField = value;
				newNameFieldSpecified =true;
				}
		}
		
		public  bool isnewNameSet{
			get {return newNameFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			// The reference is stored as given; later changes made through the caller's
			// EntityBaseInfo object show through entityInfo.
			set {
				this.entityInfoField = value;
				entityInfoFieldSpecified =true;
				}
		}
		
		public  bool isentityInfoSet{
			get {return entityInfoFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				flagsFieldSpecified =true;
				}
		}
		
		public  bool isflagsSet{
			get {return flagsFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				GUIDFieldSpecified =true;
				}
		}
		
		public  bool isGUIDSet{
			get {return GUIDFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				globalConfigInfoFieldSpecified =true;
				}
		}
		
		public  bool isglobalConfigInfoSet{
			get {return globalConfigInfoFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified =true;
				}
		}
		
		public  bool isworkloadRegionDisplayNameSet{
			get {return workloadRegionDisplayNameFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint siteId {
			get {
				return this.siteIdField;
			}
			set {
				this.siteIdField = value;
				siteIdFieldSpecified =true;
				}
		}
		
		public  bool issiteIdSet{
			get {return siteIdFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string siteName {
			get {
				return this.siteNameField;
			}
			set {
				this.siteNameField = value;
				siteNameFieldSpecified =true;
				}
		}
		
		public  bool issiteNameSet{
			get {return siteNameFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
			get {
				return this.tagsField;
			}
			// Raises tagsFieldSpecified even for a null or empty list.
			set {
				this.tagsField = value;
				tagsFieldSpecified =true;
				}
		}
		
		public  bool istagsSet{
			get {return tagsFieldSpecified;}
			set { }
		}

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("SiteEntity", "CvEntitiesDataContract", 314685994);
        }

        /// <summary>
        /// Places the field's value in fieldValue and returns whether that field was explicitly
        /// set. An unknown id returns false and leaves fieldValue as the caller passed it. A null
        /// class-typed field yields a fresh empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 selects a bucket whose _np constant equals it, and the exact
            // comparisons inside separate the fields sharing that bucket. For example, siteId and
            // siteName share one case and are told apart only by the full id.
            switch (fieldId % 10)
            {

                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags)
                    {
                        // The empty list handed back is new and is not stored in tagsField, so
                        // filling it does not change this entity.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }


                    // The remainder matched but the full id did not, so this is an unknown id.
                    return false;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId)
                    {
                        // The int is boxed into fieldValue. A never-set field yields 0 together
                        // with false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity__type__)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }


                    return false;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName)
                    {
                        // A null string is returned as null, unlike the class-typed fields, which
                        // get a placeholder object.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_entityInfo)
                    {
                        // As with tags, the placeholder EntityBaseInfo is not stored, and false
                        // tells the caller the field was never given.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }


                    return false;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags)
                    {
                        // flags and globalConfigInfo, which share this bucket, both use the same
                        // null-placeholder rule as entityInfo.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_globalConfigInfo)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }


                    return false;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }


                    return false;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }


                    return false;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId)
                    {
                        // siteId comes back as a boxed uint, so callers must unbox it as uint, not
                        // int.
                        fieldValue = siteId;
                        return siteIdFieldSpecified;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteName)
                    {
                        fieldValue = siteName;
                        return siteNameFieldSpecified;
                    }


                    return false;

                default:
                    // No field of this class has an id with any other remainder.
                    return false;
            }

        }

        /// <summary>
        /// Writes through the property setters, so every successful write raises the matching
        /// Specified flag, even a null reference. The direct casts demand exact runtime types. For
        /// example, (int)fieldValue needs a boxed int: a boxed uint or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags)
                    {
                        // The list reference is taken as is; no copy is made and its items are not
                        // checked.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        break;
                    }
                    break;



                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId)
                    {
                        // Unboxing requires the exact type int, matching what getFieldValue
                        // produces for this field.
                        workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity__type__)
                    {
                        _type_ = (EntityType)fieldValue;
                    }

                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName)
                    {
                        newName = (string)fieldValue;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_entityInfo)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue;
                    }

                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags)
                    {
                        flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_globalConfigInfo)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }

                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                    }

                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID)
                    {
                        GUID = (string)fieldValue;
                    }

                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId)
                    {
                        // Needs a boxed uint, which is the same type getFieldValue returns for
                        // siteId.
                        siteId = (uint)fieldValue;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteName)
                    {
                        siteName = (string)fieldValue;
                    }

                    // There is no default case: ids with an unmatched remainder or an unmatched
                    // full id are silently ignored.
                    break;
            }

        }

        /// <summary>
        /// Supplies a new element to fill when a list field is read. Only tags is a list here, so
        /// every other id yields null, and each call returns a separate Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags)
                    {
                        return new Tag();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "siteid" or "SiteId" falls to the
        /// default case and returns 0 rather than the siteId id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {
            switch (fieldName)
            {

                case "workloadRegionId":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId;

                case "_type_":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity__type__;

                case "newName":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName;

                case "entityInfo":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_entityInfo;

                case "flags":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags;

                case "GUID":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID;

                case "globalConfigInfo":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_globalConfigInfo;

                case "workloadRegionDisplayName":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName;

                case "siteId":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId;

                case "siteName":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteName;

                case "tags":
                    return (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags;


                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call, with the same values as the matching entry from
        /// getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags)
                    {
                        // The fourth argument is true here and in no other Fdef built by this
                        // class, and tags is the one list field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags, true, false);
                    }
                    return null;



                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.C_int32, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId, false, false);
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity__type__)
                    {
                        // _type_ is described as C_valueType, and it is the only Fdef built with
                        // its fifth argument set to true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.C_valueType, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity__type__, false, true);
                    }

                    return null;

                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName, false, false);
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_entityInfo)
                    {
                        // Class-typed members, such as entityInfo, flags, globalConfigInfo and the
                        // tags items, are all described as C_msgBase.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_entityInfo, false, false);
                    }

                    return null;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags, false, false);
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_globalConfigInfo)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_globalConfigInfo, false, false);
                    }


                    return null;

                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName, false, false);
                    }

                    return null;

                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID, false, false);
                    }

                    return null;

                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId)
                    {
                        return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.C_uint32, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId, false, false);
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteName)
                    {
                        return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteName, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }



        /// <summary>
        /// Returns eleven descriptors in a new list on each call, so the caller may change it
        /// freely. The order is not declaration order. The members marked XmlAttribute come first,
        /// then the single-element members, then the tags list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            f.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.C_int32, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId, false, false));

            f.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.C_valueType, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity__type__, false, true));

            f.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName, false, false));

            f.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID, false, false));

            f.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName, false, false));

            f.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.C_uint32, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId, false, false));

            f.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.C_string, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteName, false, false));

            f.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_entityInfo, false, false));

            f.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags, false, false));

            f.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_globalConfigInfo, false, false));

            f.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.C_msgBase, (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags, true, false));


            return f;
        }

        /// <summary>
        /// Rebuilds, as new objects, the per-member attributes declared on the properties above.
        /// The ae_DataMemberAttribute request yields IMWSDataMember rather than the System
        /// DataMember attribute. A known field asked for an attribute it does not carry returns
        /// null, and an unknown id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_tags)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                {

                                    // The element name "tags" is passed explicitly, as on the
                                    // property declaration. The other element members are built
                                    // without a name.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ae_ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached only when the remainder matched but the full id did not.
                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionId)
                    {
                        switch (attributeName)
                        {
                            // Members serialized as XML attributes answer only
                            // ae_XmlAttributeAttribute and ae_DataMemberAttribute. Asking them for
                            // ae_XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity__type__)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_newName)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_entityInfo)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                {

                                    // Unqualified form matches the XmlElementAttribute on the
                                    // entityInfo property, so the element is written without a
                                    // namespace prefix.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_flags)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                {

                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_globalConfigInfo)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                {

                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_workloadRegionDisplayName)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_GUID)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;


                case (int)(XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId_np):

                    if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == (int)XmlManagedMsg.FieldIdEnum.fid_SiteEntity_siteName)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Common exit for unknown ids and for remainders that match no case.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects on each call.
        /// ae_DataContractAttribute maps to IMWSDataContract, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ae_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ae_XmlRootAttribute:
                    {

                        // Carries the same root name, Namespace and IsNullable values as the
                        // XmlRootAttribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CvEntities_SiteEntity");

                        attribute.Namespace = "";

                        attribute.IsNullable = false;

                        return attribute;
                    }

                case XmlManagedMsg.AttributeEnum.ae_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
