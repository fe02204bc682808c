/*
 * Holds the details of one database clone as fifteen values: times, ids, sizes, version strings,
 * and nested instance and database messages. Each value has a public presence flag that its
 * property setter turns on. The same values are reachable through three routes: the property
 * attributes used by XmlSerializer and DataContractSerializer, and the numeric field-id methods
 * that override CSMessageBase. A field name is turned into an id by getNameToFieldId, and that id
 * is then passed to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. The presence
 * flags are state shared by all routes, and getFieldValue reports a value's flag along with the
 * value.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract 
{ 
		/// <summary>
		/// These class attributes give the XML root element name Api_DBCloneDetails with an empty
		/// namespace, and make the type usable by both XmlSerializer and DataContractSerializer;
		/// getClassAttribute rebuilds the same three attributes on request for the field-id route.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class DBCloneDetails : CSMessageBase
		{
			/// <summary>
			/// Each private backing field is paired with a public bool flag that starts false and
			/// means "this value has been assigned"; a field left at its default (0, null) with its
			/// flag false reads as absent, while the same default with the flag true reads as
			/// explicitly set.
			/// </summary>
			private ulong snapJobTimeField;
		    /// <summary>
		    /// The flag is public, so code outside the class can clear or set it directly; the
		    /// class itself only ever sets it to true.
		    /// </summary>
		    public bool snapJobTimeFieldSpecified = false;
			private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
		    public bool sourceInstanceFieldSpecified = false;
			private string sourceInstVersionField;
		    public bool sourceInstVersionFieldSpecified = false;
			private ulong cloneCreationTimeField;
		    public bool cloneCreationTimeFieldSpecified = false;
			private ulong databaseAsOfTimeField;
		    public bool databaseAsOfTimeFieldSpecified = false;
			private long sourceDBSizeField;
		    public bool sourceDBSizeFieldSpecified = false;
			private ulong cloneExpiryTimeField;
		    public bool cloneExpiryTimeFieldSpecified = false;
			private IdName cloneStatusField;
		    public bool cloneStatusFieldSpecified = false;
			private int cloneJobIdField;
		    public bool cloneJobIdFieldSpecified = false;
			private ulong sqlRecoveryIdField;
		    public bool sqlRecoveryIdFieldSpecified = false;
			private IdName tgtDatabaseField;
		    public bool tgtDatabaseFieldSpecified = false;
			private int snapJobIdField;
		    public bool snapJobIdFieldSpecified = false;
			private IdName srcDatabaseField;
		    public bool srcDatabaseFieldSpecified = false;
			private CvEntitiesDataContract.InstanceEntity targetInstanceField;
		    public bool targetInstanceFieldSpecified = false;
			private string destInstVersionField;
		    public bool destInstVersionFieldSpecified = false;

			
			/// <summary>
			/// Scalar and string properties are marked XmlAttribute, so they serialize as
			/// attributes on the root element, while message-typed properties are marked as
			/// unqualified XML elements.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong snapJobTime
			{
				get
				{
					return this.snapJobTimeField;
				}
				// The setter stores the value and then marks it present; the flag turns true even
				// when the assigned value equals the default, so assigning 0 still counts as set.
				set
				{
					this.snapJobTimeField = value;
					this.snapJobTimeFieldSpecified = true;
				}
			}
			/// <summary>
			/// Read-only view of the presence flag; getFieldValue returns the same flag for the
			/// field-id route.
			/// </summary>
			public bool issnapJobTimeSet
			{
				get
				{
					return this.snapJobTimeFieldSpecified;
				}
				// Assignments here are accepted and discarded, so the flag changes only through
				// the value property's setter or a direct write to the public flag field.
				set
				{
				}
			}
			/// <summary>
			/// Nested instance message serialized as a child element with no namespace prefix;
			/// getFieldAttribute returns the matching XmlElement attribute for its id.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public CvEntitiesDataContract.InstanceEntity sourceInstance
			{
				get
				{
					return this.sourceInstanceField;
				}
				// Assigning null still sets the flag to true; getFieldValue then returns false for
				// this field anyway, because it checks for null before it looks at the flag.
				set
				{
					this.sourceInstanceField = value;
					this.sourceInstanceFieldSpecified = true;
				}
			}
			public bool issourceInstanceSet
			{
				get
				{
					return this.sourceInstanceFieldSpecified;
				}
				set
				{
				}
			}
			/// <summary>
			/// String attribute; a null value is stored and flagged the same way as any other
			/// value.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string sourceInstVersion
			{
				get
				{
					return this.sourceInstVersionField;
				}
				set
				{
					this.sourceInstVersionField = value;
					this.sourceInstVersionFieldSpecified = true;
				}
			}
			public bool issourceInstVersionSet
			{
				get
				{
					return this.sourceInstVersionFieldSpecified;
				}
				set
				{
				}
			}			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong cloneCreationTime
			{
				get
				{
					return this.cloneCreationTimeField;
				}
				set
				{
					this.cloneCreationTimeField = value;
					this.cloneCreationTimeFieldSpecified = true;
				}
			}
			public bool iscloneCreationTimeSet
			{
				get
				{
					return this.cloneCreationTimeFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong databaseAsOfTime
			{
				get
				{
					return this.databaseAsOfTimeField;
				}
				set
				{
					this.databaseAsOfTimeField = value;
					this.databaseAsOfTimeFieldSpecified = true;
				}
			}
			public bool isdatabaseAsOfTimeSet
			{
				get
				{
					return this.databaseAsOfTimeFieldSpecified;
				}
				set
				{
				}
			}
			/// <summary>
			/// Signed 64-bit size; setFieldValue unboxes with a cast to long, so the object passed
			/// in must be a boxed long and not an int or ulong.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long sourceDBSize
			{
				get
				{
					return this.sourceDBSizeField;
				}
				set
				{
					this.sourceDBSizeField = value;
					this.sourceDBSizeFieldSpecified = true;
				}
			}
			public bool issourceDBSizeSet
			{
				get
				{
					return this.sourceDBSizeFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong cloneExpiryTime
			{
				get
				{
					return this.cloneExpiryTimeField;
				}
				set
				{
					this.cloneExpiryTimeField = value;
					this.cloneExpiryTimeFieldSpecified = true;
				}
			}
			public bool iscloneExpiryTimeSet
			{
				get
				{
					return this.cloneExpiryTimeFieldSpecified;
				}
				set
				{
				}
			}
			/// <summary>
			/// Status held as an IdName message, written as a child element rather than an
			/// attribute.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public IdName cloneStatus
			{
				get
				{
					return this.cloneStatusField;
				}
				set
				{
					this.cloneStatusField = value;
					this.cloneStatusFieldSpecified = true;
				}
			}
			public bool iscloneStatusSet
			{
				get
				{
					return this.cloneStatusFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int cloneJobId
			{
				get
				{
					return this.cloneJobIdField;
				}
				set
				{
					this.cloneJobIdField = value;
					this.cloneJobIdFieldSpecified = true;
				}
			}
			public bool iscloneJobIdSet
			{
				get
				{
					return this.cloneJobIdFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong sqlRecoveryId
			{
				get
				{
					return this.sqlRecoveryIdField;
				}
				set
				{
					this.sqlRecoveryIdField = value;
					this.sqlRecoveryIdFieldSpecified = true;
				}
			}
			public bool issqlRecoveryIdSet
			{
				get
				{
					return this.sqlRecoveryIdFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public IdName tgtDatabase
			{
				get
				{
					return this.tgtDatabaseField;
				}
				set
				{
					this.tgtDatabaseField = value;
					this.tgtDatabaseFieldSpecified = true;
				}
			}
			public bool istgtDatabaseSet
			{
				get
				{
					return this.tgtDatabaseFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int snapJobId
			{
				get
				{
					return this.snapJobIdField;
				}
				set
				{
					this.snapJobIdField = value;
					this.snapJobIdFieldSpecified = true;
				}
			}
			public bool issnapJobIdSet
			{
				get
				{
					return this.snapJobIdFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public IdName srcDatabase
			{
				get
				{
					return this.srcDatabaseField;
				}
				set
				{
					this.srcDatabaseField = value;
					this.srcDatabaseFieldSpecified = true;
				}
			}
			public bool issrcDatabaseSet
			{
				get
				{
					return this.srcDatabaseFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public CvEntitiesDataContract.InstanceEntity targetInstance
			{
				get
				{
					return this.targetInstanceField;
				}
				set
				{
					this.targetInstanceField = value;
					this.targetInstanceFieldSpecified = true;
				}
			}
			public bool istargetInstanceSet
			{
				get
				{
					return this.targetInstanceFieldSpecified;
				}
				set
				{
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string destInstVersion
			{
				get
				{
					return this.destInstVersionField;
				}
				set
				{
					this.destInstVersionField = value;
					this.destInstVersionFieldSpecified = true;
				}
			}
			public bool isdestInstVersionSet
			{
				get
				{
					return this.destInstVersionFieldSpecified;
				}
				set
				{
				}
			}
			

			
			
			
			 /// <summary>
			 /// Builds a new class definition on each call from the class name, its namespace and a
			 /// fixed numeric class id.
			 /// </summary>
			 public override XmlManagedMsg.Cdef getClassDef() 
		   	 {
		        Cdef cdefObj = new Cdef("DBCloneDetails", "ApiDataContract", 1993533891);
		        return cdefObj;
		     }
		    
			 /// <summary>
			 /// Copies one field into fieldValue by numeric id and returns whether that field
			 /// counts as present. It buckets on fieldId % 10 and then compares the full id, so
			 /// each id maps to exactly one field. Value-type fields are boxed into fieldValue. For
			 /// an unknown id, fieldValue is left untouched and false is returned.
			 /// </summary>
			 public override bool getFieldValue(int fieldId, ref object fieldValue) 	
			 {
				// Example: 13702608 % 10 is 8, so the case 8 branch is taken; it skips 4222208,
				// matches 13702608 and returns sourceInstance. No listed id ends in 5, so there is
				// no case 5.
				switch (fieldId % 10) 
				{
					case 0:
						// The only id whose last digit is 0, so no other compare happens in this
						// bucket.
						if (fieldId == 12424570)
						{
							//"sourceDBSize";
							fieldValue = this.sourceDBSize;
						    return sourceDBSizeFieldSpecified;
						}
						break;
					case 1:
						if (fieldId == 11517001)
						{
							//"cloneCreationTime";
							fieldValue = this.cloneCreationTime;
						    return cloneCreationTimeFieldSpecified;
						}
						if (fieldId == 1468081)
						{
							//"databaseAsOfTime";
							fieldValue = this.databaseAsOfTime;
						    return databaseAsOfTimeFieldSpecified;
						}
						if (fieldId == 14835631)
						{
							//"cloneStatus";
							if (null == this.cloneStatus)
							{
			 					// A null message field gives back a fresh empty IdName and reports
			 					// absent, so callers get a non-null object even when nothing was
			 					// assigned.
			 					fieldValue = new ApiDataContract.IdName();
			 					return false;
							}
						    fieldValue = this.cloneStatus;
						    return cloneStatusFieldSpecified;
						}
						break;
					case 2:
						if (fieldId == 3230022)
						{
							//"targetInstance";
							if (null == this.targetInstance)
							{
			 					// The same null rule applies to the target instance: an empty
			 					// InstanceEntity is handed back and false is returned, whatever
			 					// the flag says.
			 					fieldValue = new CvEntitiesDataContract.InstanceEntity();
			 					return false;
							}
						    fieldValue = this.targetInstance;
						    return targetInstanceFieldSpecified;
						}
						break;
					case 3:
						if (fieldId == 1344663)
						{
							//"sourceInstVersion";
							fieldValue = this.sourceInstVersion;
						    return sourceInstVersionFieldSpecified;
						}
						break;
					case 4:
						if (fieldId == 11748604)
						{
							//"tgtDatabase";
							if (null == this.tgtDatabase)
							{
			 					fieldValue = new ApiDataContract.IdName();
			 					return false;
							}
						    fieldValue = this.tgtDatabase;
						    return tgtDatabaseFieldSpecified;
						}
						if (fieldId == 4875184)
						{
							//"destInstVersion";
							fieldValue = this.destInstVersion;
						    return destInstVersionFieldSpecified;
						}
						break;
					case 6:
						if (fieldId == 2168846)
						{
							//"snapJobId";
							fieldValue = this.snapJobId;
						    return snapJobIdFieldSpecified;
						}
						break;
					case 7:
						if (fieldId == 16079837)
						{
							//"cloneExpiryTime";
							fieldValue = this.cloneExpiryTime;
						    return cloneExpiryTimeFieldSpecified;
						}
						if (fieldId == 7712347)
						{
							//"cloneJobId";
							fieldValue = this.cloneJobId;
						    return cloneJobIdFieldSpecified;
						}
						break;
					case 8:
						if (fieldId == 4222208)
						{
							//"snapJobTime";
							fieldValue = this.snapJobTime;
						    return snapJobTimeFieldSpecified;
						}
						if (fieldId == 13702608)
						{
							//"sourceInstance";
							if (null == this.sourceInstance)
							{
			 					// Source instance follows the same rule; a null field gives a new
			 					// InstanceEntity and false.
			 					fieldValue = new CvEntitiesDataContract.InstanceEntity();
			 					return false;
							}
						    fieldValue = this.sourceInstance;
						    return sourceInstanceFieldSpecified;
						}
						if (fieldId == 5253118)
						{
							//"sqlRecoveryId";
							fieldValue = this.sqlRecoveryId;
						    return sqlRecoveryIdFieldSpecified;
						}
						break;
					case 9:
						if (fieldId == 7016319)
						{
							//"srcDatabase";
							if (null == this.srcDatabase)
							{
			 					fieldValue = new ApiDataContract.IdName();
			 					return false;
							}
						    fieldValue = this.srcDatabase;
						    return srcDatabaseFieldSpecified;
						}
						break;
					// A negative id gives a negative remainder in C#, so it lands here and falls
					// through to returning false.
					default:
						break;
				}
			    // This is reached for any id not listed, including 0, which getNameToFieldId
			    // returns for unknown names.
			    return false;
			 }
		 	
			 /// <summary>
			 /// Writes one field by numeric id, using the same remainder-then-exact-match dispatch
			 /// as getFieldValue. Each write goes through the property setter, so the field's
			 /// presence flag becomes true. Unknown ids are ignored without any error.
			 /// </summary>
			 public override void setFieldValue(int fieldId, object fieldValue) 	
			 {
				switch (fieldId % 10) 
				{
					case 0:
						// Each branch unboxes with a direct cast, so fieldValue must hold exactly
						// the field's type; for example, a boxed int passed for sourceDBSize
						// throws InvalidCastException, and null passed for a value-type field
						// throws NullReferenceException.
						if (fieldId == 12424570)
						{
							//"sourceDBSize";
							this.sourceDBSize = (long)fieldValue;
						}
						break;
					case 1:
						if (fieldId == 11517001)
						{
							//"cloneCreationTime";
							this.cloneCreationTime = (ulong)fieldValue;
						}
						else if (fieldId == 1468081)
						{
							//"databaseAsOfTime";
							this.databaseAsOfTime = (ulong)fieldValue;
						}
						else if (fieldId == 14835631)
						{
							//"cloneStatus";
							this.cloneStatus = (ApiDataContract.IdName)fieldValue;
						}
						break;
					case 2:
						if (fieldId == 3230022)
						{
							//"targetInstance";
							this.targetInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
						}
						break;
					case 3:
						if (fieldId == 1344663)
						{
							//"sourceInstVersion";
							this.sourceInstVersion = (string)fieldValue;
						}
						break;
					case 4:
						if (fieldId == 11748604)
						{
							//"tgtDatabase";
							this.tgtDatabase = (ApiDataContract.IdName)fieldValue;
						}
						else if (fieldId == 4875184)
						{
							//"destInstVersion";
							this.destInstVersion = (string)fieldValue;
						}
						break;
					case 6:
						if (fieldId == 2168846)
						{
							//"snapJobId";
							this.snapJobId = (int)fieldValue;
						}
						break;
					case 7:
						if (fieldId == 16079837)
						{
							//"cloneExpiryTime";
							this.cloneExpiryTime = (ulong)fieldValue;
						}
						else if (fieldId == 7712347)
						{
							//"cloneJobId";
							this.cloneJobId = (int)fieldValue;
						}
						break;
					case 8:
						if (fieldId == 4222208)
						{
							//"snapJobTime";
							this.snapJobTime = (ulong)fieldValue;
						}
						else if (fieldId == 13702608)
						{
							//"sourceInstance";
							this.sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
						}
						else if (fieldId == 5253118)
						{
							//"sqlRecoveryId";
							this.sqlRecoveryId = (ulong)fieldValue;
						}
						break;
					case 9:
						if (fieldId == 7016319)
						{
							//"srcDatabase";
							this.srcDatabase = (ApiDataContract.IdName)fieldValue;
						}
						break;
					// No field id ends in 5, so ids with that remainder, and negative ids, end up
					// here and change nothing.
					default:
						break;
				}
			 }
		 	
					
			/// <summary>
			/// Always returns null for every field id.
			/// </summary>
			public override object getElementInstance(int fieldId) 	
			{
				//not supported
			    return null;
			}
			
		    /// <summary>
		    /// Maps a field name to its numeric id with an exact, case-sensitive match on the
		    /// property name; "SnapJobTime" does not match "snapJobTime".
		    /// </summary>
		    public override int getNameToFieldId(string fieldName) 
			{
				switch (fieldName) 
				{
					case "snapJobTime":
						return 4222208;
					case "sourceInstance":
						return 13702608;
					case "sourceInstVersion":
						return 1344663;
					case "cloneCreationTime":
						return 11517001;
					case "databaseAsOfTime":
						return 1468081;
					case "sourceDBSize":
						return 12424570;
					case "cloneExpiryTime":
						return 16079837;
					case "cloneStatus":
						return 14835631;
					case "cloneJobId":
						return 7712347;
					case "sqlRecoveryId":
						return 5253118;
					case "tgtDatabase":
						return 11748604;
					case "snapJobId":
						return 2168846;
					case "srcDatabase":
						return 7016319;
					case "targetInstance":
						return 3230022;
					case "destInstVersion":
						return 4875184;
					// 0 is the unknown-name result; 0 % 10 is 0, and 0 is not 12424570, so the
					// other field-id methods treat it as no field.
					default:
			        	return 0;
				}
			}
		
		    /// <summary>
		    /// Returns a new field definition for one id: name, primitive type tag, the id itself
		    /// and two false flags. It uses the same remainder dispatch as the accessors, and
		    /// returns null for unknown ids.
		    /// </summary>
		    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 	
		    {
				switch (fieldId % 10) 
				{
					case 0:
						if (fieldId == 12424570)
						{	// "sourceDBSize";
							// The type tag given here is the one the message framework uses for
							// this field; the same tag appears again in getAllFields, so the two
							// lists must be changed together.
							return new XmlManagedMsg.Fdef("sourceDBSize", XmlManagedMsg.PrimitiveType.U_INT_64, 12424570, false, false);
						}
						break;
					case 1:
						if (fieldId == 11517001)
						{	// "cloneCreationTime";
							return new XmlManagedMsg.Fdef("cloneCreationTime", XmlManagedMsg.PrimitiveType.U_INT_32, 11517001, false, false);
						}
						if (fieldId == 1468081)
						{	// "databaseAsOfTime";
							return new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.U_INT_32, 1468081, false, false);
						}
						if (fieldId == 14835631)
						{	// "cloneStatus";
							// Message-typed fields (IdName and InstanceEntity) are tagged Msg
							// rather than with a primitive type.
							return new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.Msg, 14835631, false, false);
						}
						break;
					case 2:
						if (fieldId == 3230022)
						{	// "targetInstance";
							return new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.Msg, 3230022, false, false);
						}
						break;
					case 3:
						if (fieldId == 1344663)
						{	// "sourceInstVersion";
							return new XmlManagedMsg.Fdef("sourceInstVersion", XmlManagedMsg.PrimitiveType.WSTRING, 1344663, false, false);
						}
						break;
					case 4:
						if (fieldId == 11748604)
						{	// "tgtDatabase";
							return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.Msg, 11748604, false, false);
						}
						if (fieldId == 4875184)
						{	// "destInstVersion";
							return new XmlManagedMsg.Fdef("destInstVersion", XmlManagedMsg.PrimitiveType.WSTRING, 4875184, false, false);
						}
						break;
					case 6:
						if (fieldId == 2168846)
						{	// "snapJobId";
							return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT_32, 2168846, false, false);
						}
						break;
					case 7:
						if (fieldId == 16079837)
						{	// "cloneExpiryTime";
							return new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.U_INT_32, 16079837, false, false);
						}
						if (fieldId == 7712347)
						{	// "cloneJobId";
							return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.INT_32, 7712347, false, false);
						}
						break;
					case 8:
						if (fieldId == 4222208)
						{	// "snapJobTime";
							return new XmlManagedMsg.Fdef("snapJobTime", XmlManagedMsg.PrimitiveType.U_INT_32, 4222208, false, false);
						}
						if (fieldId == 13702608)
						{	// "sourceInstance";
							return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.Msg, 13702608, false, false);
						}
						if (fieldId == 5253118)
						{	// "sqlRecoveryId";
							return new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.U_INT_32, 5253118, false, false);
						}
						break;
					case 9:
						if (fieldId == 7016319)
						{	// "srcDatabase";
							return new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.Msg, 7016319, false, false);
						}
						break;
					default:
						break;
				}
			    return null;
			}
			
			/// <summary>
			/// Builds a new list of all fifteen field definitions on each call, so callers may
			/// modify the result freely. The order puts the scalar and string fields first and the
			/// five message fields last, which differs from both the declaration order and the
			/// switch order.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		    {
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			    // Each entry must agree with getFieldDef for the same id in name, type tag and
			    // flags, since the two methods describe the same fields.
			    result.Add(new XmlManagedMsg.Fdef("snapJobTime", XmlManagedMsg.PrimitiveType.U_INT_32, 4222208, false, false));
			    result.Add(new XmlManagedMsg.Fdef("sourceInstVersion", XmlManagedMsg.PrimitiveType.WSTRING, 1344663, false, false));
			    result.Add(new XmlManagedMsg.Fdef("cloneCreationTime", XmlManagedMsg.PrimitiveType.U_INT_32, 11517001, false, false));
			    result.Add(new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.U_INT_32, 1468081, false, false));
			    result.Add(new XmlManagedMsg.Fdef("sourceDBSize", XmlManagedMsg.PrimitiveType.U_INT_64, 12424570, false, false));
			    result.Add(new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.U_INT_32, 16079837, false, false));
			    result.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.INT_32, 7712347, false, false));
			    result.Add(new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.U_INT_32, 5253118, false, false));
			    result.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT_32, 2168846, false, false));
			    result.Add(new XmlManagedMsg.Fdef("destInstVersion", XmlManagedMsg.PrimitiveType.WSTRING, 4875184, false, false));
			    result.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.Msg, 13702608, false, false));
			    result.Add(new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.Msg, 14835631, false, false));
			    result.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.Msg, 11748604, false, false));
			    result.Add(new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.Msg, 7016319, false, false));
			    result.Add(new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.Msg, 3230022, false, false));
				return result;
			}
			
			/// <summary>
			/// Gives the serializer attribute that a field would carry, by field id and attribute
			/// kind. Attribute-style fields answer ATTRIBUTE_XMLATTRIBUTE, element-style fields
			/// answer ATTRIBUTE_XMLELEMENT, and both answer ATTRIBUTE_XDATAMEMBER. Any other
			/// combination returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 	
			{
				switch (fieldId % 10) 
				{
					case 0:
						if (fieldId == 12424570)
						{
							//"sourceDBSize"; 
							switch (attributeName) 
							{
					   			// Scalar fields return a new XmlAttribute, matching the attribute
					   			// on the sourceDBSize property; asking for an XmlElement attribute
					   			// for this field gives null.
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				// The data-member marker is a framework type rather than
					   				// DataMemberAttribute, although the property itself carries
					   				// DataMemberAttribute.
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 1:
						if (fieldId == 11517001)
						{
							//"cloneCreationTime"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						if (fieldId == 1468081)
						{
							//"databaseAsOfTime"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						if (fieldId == 14835631)
						{
							//"cloneStatus"; 
							switch (attributeName) 
							{
					   			// Message fields answer only the element kind, with Unqualified
					   			// form to match the property's XmlElement attribute; asking for
					   			// ATTRIBUTE_XMLATTRIBUTE returns null.
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
					   				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 2:
						if (fieldId == 3230022)
						{
							//"targetInstance"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
					   				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 3:
						if (fieldId == 1344663)
						{
							//"sourceInstVersion"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 4:
						if (fieldId == 11748604)
						{
							//"tgtDatabase"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
					   				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						if (fieldId == 4875184)
						{
							//"destInstVersion"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 6:
						if (fieldId == 2168846)
						{
							//"snapJobId"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 7:
						if (fieldId == 16079837)
						{
							//"cloneExpiryTime"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						if (fieldId == 7712347)
						{
							//"cloneJobId"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 8:
						if (fieldId == 4222208)
						{
							//"snapJobTime"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						if (fieldId == 13702608)
						{
							//"sourceInstance"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
					   				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						if (fieldId == 5253118)
						{
							//"sqlRecoveryId"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
					   				return new System.Xml.Serialization.XmlAttributeAttribute();
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					case 9:
						if (fieldId == 7016319)
						{
							//"srcDatabase"; 
							switch (attributeName) 
							{
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
					   				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					   			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATAMEMBER:
					   				return new XmlManagedMsg.IMWSDataMember();
					   			default:
					   				return null;
							}
						}
						break;
					default:
						break;
				}
			    return null;
			}
			
			/// <summary>
			/// Gives class-level attributes by kind: the XML root, the data-contract marker, or
			/// Serializable. Any other kind falls out of the switch and returns null.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 	
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
				    	// The root name and settings must stay the same as the XmlRoot attribute
				    	// on the class declaration, or the two serialization routes will produce
				    	// different root elements.
				    	return new System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails"){Namespace="", IsNullable=false};
				    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XDATACONTRACT:
				   		return new XmlManagedMsg.IMWSDataContract();
				   	// Serializable is matched through the imported namespace's short enum name; it
				   	// is the same enum that the other cases name in full.
				   	case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
				   		return new System.SerializableAttribute();
				}
			    return null;
			}
		
	} /*class*/
} /*namespace ApiDataContract*/
