/*
 * Defines three request and response messages that expose their members in two ways: as attributed
 * properties for XML and data-contract serialization, and through numeric-id accessors overridden
 * from CSMessageBase. Each property setter stores its value and sets a matching public Specified
 * flag, and getFieldValue returns that flag, so a member reads as present once something has
 * assigned it. The id layer finds a field by first switching on fieldId % 10 and then comparing
 * the exact id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat, by hand, the same names, ids, types and attributes that the properties
 * and classes carry. Renaming, retyping or re-attributing a member means updating every one of
 * those overrides to match.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;


namespace JobManagerDataContract
{
    /// <summary>
    /// <br/>
    /// A class to
    ///  -construct a request for Job List
    /// </br>
    /// </summary>
    [Serializable]
    [XmlRootAttribute("JobManager_JobListRequestV2", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobListRequestV2 : CSMessageBase
    {
        /// <summary>
        /// Starts at WEBCONSOLE, but scopeFieldSpecified stays false, so getFieldValue reports this
        /// default as not set until the scope setter runs.
        /// </summary>
        private JobListScope scopeField = JobListScope.WEBCONSOLE;

        /// <summary>
        /// Being public, this flag can be written directly without going through the setter; within
        /// this class only the scope setter writes it, and it always writes true.
        /// </summary>
        public bool scopeFieldSpecified = false;

        /// <summary>
        /// Starts at ACTIVE and, like scope, counts as unset until the category setter runs, even
        /// though reading category returns ACTIVE.
        /// </summary>
        private JobListCategory categoryField = JobListCategory.ACTIVE;

        public bool categoryFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so subscriptionIdFieldSpecified is the only way to tell an explicit 0
        /// from no value.
        /// </summary>
        private int subscriptionIdField;

        public bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty JobFilter
        /// instead and reports false.
        /// </summary>
        private JobFilter jobFilterField;

        public bool jobFilterFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public JobListScope scope
        {
            get
            {
                return this.scopeField;
            }
            // Any assignment marks scope as specified, including one that repeats the WEBCONSOLE
            // default, and so does any deserializer that goes through this setter.
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the empty setter silently discards assignments, so
        /// it cannot be used to clear or set the flag.
        /// </summary>
        public bool isscopeSet
        {
            get { return this.scopeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public JobListCategory category
        {
            get
            {
                return this.categoryField;
            }
            // Marks category specified on every assignment, whatever the value.
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            // Setting 0 still marks subscriptionId as specified, which lets a receiver tell an
            // explicit 0 from an omitted id.
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute; getFieldAttribute
        /// mirrors this by answering XmlElement, not XmlAttribute, for this field's id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobFilter jobFilter
        {
            get
            {
                return this.jobFilterField;
            }
            // Assigning null still sets jobFilterFieldSpecified, but getFieldValue checks for null
            // first and reports the field as unset.
            set
            {
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }

        public bool isjobFilterSet
        {
            get { return this.jobFilterFieldSpecified; }
            set { }
        }

        #region Operations
        /// <summary>
        /// Constructor
        /// </summary>
        public JobListRequestV2()
        {

        }

        #endregion

        #region Overrides
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("JobListRequestV2", "JobManagerDataContract", 365521360 );
        }
        
        /// <summary>
        /// Reads a member by numeric id. The remainder fieldId % 10 picks a case, and then the
        /// exact id is compared, so an id with the right last digit but another value falls through
        /// to false. Example: 8601172 % 10 is 2, which selects the scope case; the boxed scope goes
        /// into fieldValue and scopeFieldSpecified is returned. The result is the presence flag,
        /// not a success flag, so a known id can return false with fieldValue still filled in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
           // Ids ending in 0, 1, 3, 5, 6 or 7 match no case and return false without touching
           // fieldValue.
           switch (fieldId % 10)
            {
                case 2: //scope
                 if( fieldId == 8601172)
                 {
                     fieldValue = this.scope;
                     return this.scopeFieldSpecified;
                 }
                 return false;
                case 4: //category
                 if( fieldId == 179454)
                 {
                     fieldValue = this.category;
                     return this.categoryFieldSpecified;
                 }
                 return false;
                case 8: //subscriptionId
                 if( fieldId == 2395928)
                 {
                     fieldValue = this.subscriptionId;
                     return this.subscriptionIdFieldSpecified;
                 }
                 return false;
                case 9: //jobFilter
                 if( fieldId == 8966549)
                 {
                     // A null jobFilter yields a fresh empty JobFilter and false, so the caller
                     // gets a non-null object even when nothing was set.
                     if (this.jobFilter == null)
                     {
                        fieldValue = new JobManagerDataContract.JobFilter();
                        return false;
                     }
                     fieldValue = (JobManagerDataContract.JobFilter)this.jobFilter; 
                     return this.jobFilterFieldSpecified;
                 }
                 return false;
			}
			return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched id also marks its member as
        /// specified, and an unknown id is ignored. The value-type casts unbox: a boxed long for
        /// subscriptionId throws InvalidCastException, and null for scope, category or
        /// subscriptionId throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 2: //scope
                 if( fieldId == 8601172)
                     this.scope = (JobListScope)fieldValue;
                 break;
                case 4: //category
                 if( fieldId == 179454)
                     this.category = (JobListCategory)fieldValue;
                 break;
                case 8: //subscriptionId
                 if( fieldId == 2395928)
                     this.subscriptionId = (System.Int32)fieldValue;
                 break;
                // The jobFilter cast is a reference conversion, so null is accepted here and
                // stored as a specified null.
                case 9: //jobFilter
                 if( fieldId == 8966549)
                     this.jobFilter = (JobManagerDataContract.JobFilter)fieldValue;
                 break;
			}
        }
        
        /// <summary>
        /// Creates no element instance for any id: the switch has no cases, so every call returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
           switch (fieldId % 10)
            {
			}
			return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with String.CompareTo, which compares case-sensitively
        /// under the current culture. Unknown names return 0. A null name also returns 0, because
        /// CompareTo ranks any string above null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if("scope".CompareTo(fieldName)==0)
				return 8601172;
			else if("category".CompareTo(fieldName)==0)
				return 179454;
			else if("subscriptionId".CompareTo(fieldName)==0)
				return 2395928;
			else if("jobFilter".CompareTo(fieldName)==0)
				return 8966549;
			return 0;
        }
        
        /// <summary>
        /// Uses the same two-step id match as getFieldValue and returns a new Fdef for a known id,
        /// or null otherwise. The two enum fields pass true as the last argument, while the INT32
        /// and CLASS fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
           switch (fieldId % 10)
           {
                case 2: //scope
                    if( fieldId == 8601172)
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true);
                    return null;
                case 4: //category
                    if( fieldId == 179454)
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true);
                    return null;
                case 8: //subscriptionId
                    if( fieldId == 2395928)
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT32, 2395928, false, false);
                    return null;
                case 9: //jobFilter
                    if( fieldId == 8966549)
                        return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.CLASS, 8966549, false, false);
                    return null;
			}
			return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes to it do not carry into later calls; the
        /// entries repeat the getFieldDef arguments in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
           fieldsList.Add( new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true));
           fieldsList.Add( new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true));
           fieldsList.Add( new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT32, 2395928, false, false));
           fieldsList.Add( new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.CLASS, 8966549, false, false));
           return fieldsList;
        }
        
        /// <summary>
        /// Returns, for each field id, a new attribute matching the one on the property. The three
        /// attribute-mapped fields answer XmlAttribute, jobFilter answers XmlElement with
        /// unqualified form, and all four answer IMWSDataMember. Asking for a kind the field does
        /// not carry, or using an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
                case 2: //scope
                    if( fieldId == 8601172)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4: //category
                    if( fieldId == 179454)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8: //subscriptionId
                    if( fieldId == 2395928)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9: //jobFilter
                    if( fieldId == 8966549)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
			}
			return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot rebuilt using the same element
        /// name, empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Serializable)
                return new System.SerializableAttribute();

            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequestV2") { Namespace = "", IsNullable = false };

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();           
            return null;
        }        
        #endregion 
    }

    /// <summary>
	/// <br/>
	/// A class to
	///  -construct a request for Job detail
	/// </br>
	/// </summary>
    [Serializable]
	[XmlRootAttribute("JobManager_JobDetailRequest", Namespace="", IsNullable=false)]
    [DataContract]
	public class JobDetailRequest : CSMessageBase {
	
		/// <summary>
		/// Defaults to 0 with jobIdFieldSpecified false, so only the flag tells an unset job id
		/// from an explicit 0.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Starts false, the same as the bool default, so showAttemptFieldSpecified is what records
        /// whether a value was supplied.
        /// </summary>
        private bool showAttemptField = false;
		
		public bool showAttemptFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty CommCellEntity
        /// and reports false.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        public bool commcellFieldSpecified = false;

        
        /// <summary>
        /// An int defaulting to 0; like the other members, it counts as present only once
        /// localeFieldSpecified has been set.
        /// </summary>
        private int localeField;

        public bool localeFieldSpecified = false;

        private bool selectOutputField = false;

        public bool selectOutputFieldSpecified = false;

		[XmlAttributeAttribute()]
        [DataMember]
		public long jobId {
			get {
				return this.jobIdField;
			}
			// Sets jobIdFieldSpecified even when the assigned id is 0.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes, so this property only reports the flag and cannot
		/// reset it.
		/// </summary>
		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified; }
		    set { }
		}

		[XmlAttributeAttribute()]
        [DataMember]
		public bool showAttempt {
			get {
				return this.showAttemptField;
			}
			set {
				this.showAttemptField = value;
				this.showAttemptFieldSpecified = true;
			}
		}
		
		public bool isshowAttemptSet {
			get { return this.showAttemptFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// Serialized as an unqualified child element, unlike the other four members of this class,
        /// which are XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            // A null assignment still marks commcell specified, but getFieldValue treats a null
            // commcell as unset.
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get { return this.localeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool selectOutput
        {
            get
            {
                return this.selectOutputField;
            }
            set
            {
                this.selectOutputField = value;
                this.selectOutputFieldSpecified = true;
            }
        }

        public bool isselectOutputSet
        {
            get { return this.selectOutputFieldSpecified; }
            set { }
        }
		
		#region Overrides
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("JobDetailRequest", "JobManagerDataContract", 354760801 );
        }
        
        /// <summary>
        /// Three ids share the remainder 2: 633272 (jobId), 14919952 (showAttempt) and 1495662
        /// (commcell). The case labelled jobId therefore tests each of them in turn. Example: for
        /// 14919952 the first test fails, and the second returns showAttempt with
        /// showAttemptFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
           switch (fieldId % 10)
            {
                // A new field whose id ends in 2 must be added as another test inside this case,
                // because C# does not allow a second case 2 label.
                case 2: //jobId
                 if( fieldId == 633272)
                 {
                     fieldValue = this.jobId;
                     return this.jobIdFieldSpecified;
                 }
                 if( fieldId == 14919952)
                 {
                     fieldValue = this.showAttempt;
                     return this.showAttemptFieldSpecified;
                 }
                 if (fieldId == 1495662)
                 {
                     // A null commcell gives back an empty CommCellEntity and false, matching how
                     // class-typed members are read in the other messages.
                     if (this.commcell == null)
                     {
                         fieldValue = new CvEntitiesDataContract.CommCellEntity();
                         return false;
                     }
                     fieldValue = (CvEntitiesDataContract.CommCellEntity)this.commcell;
                     return this.commcellFieldSpecified;
                 }
                 return false;
                case 4: //locale
                 if( fieldId == 9834074)
                 {
                     fieldValue = this.locale;
                     return this.localeFieldSpecified;
                 }
                 return false;
                case 9: //selectOutput
                 if( fieldId == 14716189)
                 {
                     fieldValue = this.selectOutput;
                     return this.selectOutputFieldSpecified;
                 }
                 return false;
			}
			return false;
        }
        
        /// <summary>
        /// Uses the same remainder dispatch, with the else-if chain in case 2 covering jobId,
        /// showAttempt and commcell. A boxed int for jobId, or null for any value-typed member,
        /// throws during the cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 2: //jobId
                 if( fieldId == 633272)
                     this.jobId = (System.Int64) fieldValue;
                 else if( fieldId == 14919952)
                     this.showAttempt = (System.Boolean) fieldValue;
                 else if (fieldId == 1495662)
                     this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                 break;
                case 4: //locale
                 if( fieldId == 9834074)
                     this.locale = (System.Int32) fieldValue;
                 break;
                case 9: //selectOutput
                 if( fieldId == 14716189)
                     this.selectOutput = (System.Boolean) fieldValue;
                 break;
			}
        }
        
        /// <summary>
        /// Has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
           switch (fieldId % 10)
            {
			}

			return null;
        }
        
        /// <summary>
        /// Each comparison is case-sensitive, so, for example, "JobId" returns 0 just as an unknown
        /// name does.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if("jobId".CompareTo(fieldName)==0)
				return 633272;
            else if("showAttempt".CompareTo(fieldName)==0)
				return 14919952;
            else if("commcell".CompareTo(fieldName) == 0)
                return 1495662;
            else if("locale".CompareTo(fieldName)==0)
				return 9834074;
            else if("selectOutput".CompareTo(fieldName)==0)
				return 14716189;
			return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; in case 2, an id matching none of
        /// the three tests reaches the null return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
           switch (fieldId % 10)
           {
                case 2: //jobId
                    if( fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    else if( fieldId == 14919952)
                        return new XmlManagedMsg.Fdef("showAttempt", XmlManagedMsg.PrimitiveType.BOOLEAN, 14919952, false, false);
                    else if(fieldId == 1495662)
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false);
                    return null;
                case 4: //locale
                    if( fieldId == 9834074)
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.INT32, 9834074, false, false);
                    return null;
                case 9: //selectOutput
                    if( fieldId == 14716189)
                        return new XmlManagedMsg.Fdef("selectOutput", XmlManagedMsg.PrimitiveType.BOOLEAN, 14716189, false, false);
                    return null;
			}
			return null;
        }

        /// <summary>
        /// Lists the five fields with commcell last, an order that differs from both the
        /// declarations and the getFieldDef switch, so code that depends on list position sees this
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
           fieldsList.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
           fieldsList.Add( new XmlManagedMsg.Fdef("showAttempt", XmlManagedMsg.PrimitiveType.BOOLEAN, 14919952, false, false));
           fieldsList.Add( new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.INT32, 9834074, false, false));
           fieldsList.Add( new XmlManagedMsg.Fdef("selectOutput", XmlManagedMsg.PrimitiveType.BOOLEAN, 14716189, false, false));
           fieldsList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false));
           return fieldsList;
        }
        
        /// <summary>
        /// commcell answers XmlElement with unqualified form, and the other four answer
        /// XmlAttribute; all five answer IMWSDataMember. In case 2, a matched id asked for a kind
        /// it lacks drops out of the if-else chain to the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
                case 2: //jobId
                    if( fieldId == 633272)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if( fieldId == 14919952)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if(fieldId == 1495662)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4: //locale
                    if( fieldId == 9834074)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9: //selectOutput
                    if( fieldId == 14716189)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
			}
			return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the root element named
        /// JobManager_JobDetailRequest, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Serializable)
                return new System.SerializableAttribute();

            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRequest") { Namespace = "", IsNullable = false };

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();           
            return null;
        }        
        #endregion 

	}

    /// <summary>
    /// <br/>
    /// A class to
    ///  -construct a response for Job detail
    /// </br>
    /// </summary>
    [Serializable]
    [XmlRootAttribute("JobManager_JobDetailResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobDetailResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty Job.
        /// </summary>
        private Job jobField;

        public bool jobFieldSpecified = false;

        /// <summary>
        /// Independent of job: nothing in this class clears one when the other is set, so a
        /// response can carry both, either or neither.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified = false;
		
		/// <summary>
		/// Both members of this class are unqualified child elements, which is why
		/// getFieldAttribute answers XmlElement and never XmlAttribute here.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public Job job {
			get {
				return this.jobField;
			}
			// Assigning null still sets jobFieldSpecified, while getFieldValue reports a null job
			// as unset.
			set {
				this.jobField = value;
				this.jobFieldSpecified = true;
			}
		}
		
		public bool isjobSet {
			get { return this.jobFieldSpecified; }
		    set { }
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get { return this.errorFieldSpecified; }
		    set { }
		}
		
		#region Overrides
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("JobDetailResponse", "JobManagerDataContract", 363432111 );
        }
        
        /// <summary>
        /// Here the ids end in different digits: 12898824 % 10 is 4 for error and 105405 % 10 is 5
        /// for job, so each case holds a single test. Both members are class-typed, so while either
        /// is null it returns a new empty object and false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 4: //error
                 if( fieldId == 12898824)
                 {
                     if (this.error == null)
                     {
                         fieldValue = new GenericResp();
                         return false;
                     }
                     fieldValue = (GenericResp)this.error;
                     return this.errorFieldSpecified;
                 }
                 return false;
                case 5: //job
                 if( fieldId == 105405)
                 {
                     if (this.job == null)
                     {
                         fieldValue = new Job();
                         return false;
                     }
                     fieldValue = (Job)this.job; 
                     return this.jobFieldSpecified;
                 }
                 return false;
			}
			return false;
        }
        
        /// <summary>
        /// Both casts are reference conversions: null is stored and marks the field specified,
        /// while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 4: //error
                 if( fieldId == 12898824)
                     this.error = (GenericResp)fieldValue;
                 break;
                case 5: //job
                 if( fieldId == 105405)
                     this.job = (Job)fieldValue;
                 break;
			}
        }
        
        /// <summary>
        /// Has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
           switch (fieldId % 10)
            {
			}
			return null;
        }
        
        /// <summary>
        /// Only "error" and "job" resolve to ids; any other name, or null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if("error".CompareTo(fieldName)==0)
				return 12898824;
            else if("job".CompareTo(fieldName)==0)
				return 105405;
			return 0;
        }
        
        /// <summary>
        /// Both fields are described as CLASS, and an id whose last digit matches but whose value
        /// differs returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
           switch (fieldId % 10)
           {
                case 4: //error
                    if( fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    return null;
                case 5: //job
                    if( fieldId == 105405)
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.CLASS, 105405, false, false);
                    return null;
			}
			return null;
        }

        /// <summary>
        /// Lists job before error, the reverse of the order the switch-based overrides test them
        /// in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
           fieldsList.Add( new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.CLASS, 105405, false, false));
           fieldsList.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
           return fieldsList;
        }
        
        /// <summary>
        /// Asking for XmlAttribute on either field returns null, because both are mapped as
        /// elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
                case 4: //error
                    if( fieldId == 12898824)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5: //job
                    if( fieldId == 105405)
                    {
                       if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
			}
			return null;
        }

        /// <summary>
        /// Returns the class attributes, with the root element named JobManager_JobDetailResponse,
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.System_Serializable)
                return new System.SerializableAttribute();

            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailResponse") { Namespace = "", IsNullable = false };

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();           
            return null;
        }        
        #endregion 
    }
}
