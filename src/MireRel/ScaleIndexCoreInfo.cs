/*
 * Carries one index core's status, error, stand-alone flag, source and destination folders and
 * name as a message that XmlSerializer and DataContract serialization can both handle. Each
 * property setter also raises a matching public *FieldSpecified flag, so a value that was assigned
 * can be told from one left at its default. The CSMessageBase overrides address the same six
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue go through the properties, and
 * getFieldAttribute and getClassAttribute return attribute objects. Every id lookup first switches
 * on id % 10 and then compares the full id.
 */
namespace MireRel
{

	/// <summary>
	/// getClassAttribute builds an XmlRootAttribute with this same element name, so a rename has to
	/// be made in both places.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class ScaleIndexCoreInfo : CSMessageBase
    {
        
		/// <summary>
		/// These backing fields hold only the values; whether each was assigned lives in the
		/// *FieldSpecified flags at the end of the class, since an unset coreStatus or
		/// isStandAloneCore cannot otherwise be told from a default one.
		/// </summary>
		private  EJobStatus coreStatusField;

        private  Error errField;

		private  bool isStandAloneCoreField;

        private  string srcFolderField;

        private  string destFolderField;

        private  string coreNameField;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  EJobStatus coreStatus
		{
			get {
				return this.coreStatusField;
			}
			// Any assignment marks the field specified, even one of the default value; only
			// writing coreStatusFieldSpecified directly turns the flag off again.
			set {
				this.coreStatusField = value;
				this.coreStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setters of the is...Set properties discard their value, so assigning to them changes
		/// nothing; clearing has to go through the public flag field.
		/// </summary>
		public bool iscoreStatusSet {
			get {
				return this.coreStatusFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// err is the one field written as a child element rather than an attribute, matching the
		/// CLASS type it gets in getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public  Error err {
			get {
				return this.errField;
			}
			set {
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		public  bool iserrSet {
			get {
				return this.errFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  bool isStandAloneCore {
			get {
				return this.isStandAloneCoreField;
			}
			set {
				this.isStandAloneCoreField = value;
				this.isStandAloneCoreFieldSpecified = true;
			}
		}
		public  bool isisStandAloneCoreSet {
			get {
				return this.isStandAloneCoreFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  string srcFolder {
			get {
				return this.srcFolderField;
			}
			set {
				// Null is accepted and still sets srcFolderFieldSpecified to true; the same holds
				// for destFolder, coreName and err.
				this.srcFolderField = value;
				this.srcFolderFieldSpecified = true;
			}
		}
		public  bool issrcFolderSet {
			get {
				return this.srcFolderFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  string destFolder {
			get {
				return this.destFolderField;
			}
			set {
				this.destFolderField = value;
				this.destFolderFieldSpecified = true;
			}
		}
		public  bool isdestFolderSet {
			get {
				return this.destFolderFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public  string coreName {
			get {
				return this.coreNameField;
			}
			set {
				this.coreNameField = value;
				this.coreNameFieldSpecified = true;
			}
		}
		public  bool iscoreNameSet {
			get {
				return this.coreNameFieldSpecified;
			}
			set {
			}	
		}
		

		/// <summary>
		/// A new descriptor is built on each call from the class name, the namespace and a fixed
		/// id.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() 
		{
			return new global::XmlManagedMsg.Cdef("ScaleIndexCoreInfo", "MireRel", 241567445);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag; an
		/// unknown id leaves fieldValue untouched and returns false. Example: 13552498 % 10 is 8,
		/// case 8 skips the 8913198 test, matches the second one and returns srcFolder with
		/// srcFolderFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
			// The remainder only narrows which ids to compare; 8913198 and 13552498 share case 8
			// and are told apart by the full compare. A new field must sit under the case of its
			// last digit here and in the other id switches, and a negative id gives a negative
			// remainder that reaches no case.
			switch (fieldId % 10) {
					case 0: {
						if (fieldId == 2406090) {
							fieldValue = this.coreName;							
							return this.coreNameFieldSpecified;
						}
						return false;
					}	
					case 2: {
						if (fieldId == 15467952) {
							fieldValue = this.destFolder;
							return this.destFolderFieldSpecified;
						}
						return false;
					}	
					case 7: {
						if (fieldId == 6355057) {
							fieldValue = this.coreStatus;
							return this.coreStatusFieldSpecified;
						}
						return false;
					}	
					case 8: {
						if (fieldId == 8913198) {
							fieldValue = this.isStandAloneCore;
							return this.isStandAloneCoreFieldSpecified;
						}
						if (fieldId == 13552498) {
							fieldValue = this.srcFolder;
							return this.srcFolderFieldSpecified;
						}
						return false;
					}	
					case 9: {
						if (fieldId == 100709) {
							// With err null the caller still receives a non-null Error, paired
							// with false, whatever errFieldSpecified says.
							if (this.err == null) {
								fieldValue = new Error();
								return false;
							}
							fieldValue = this.err;
							return this.errFieldSpecified;
						}
						return false;
					}	
			} //end switch
			return false;
		}

		/// <summary>
		/// Assigning through the properties means each matched id also raises that field's
		/// specified flag. A value of the wrong type throws InvalidCastException, and null for
		/// coreStatus or isStandAloneCore fails when unboxed; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) 
		{
			switch (fieldId % 10) {
					case 0: {
						if (fieldId == 2406090) {
							this.coreName = (string)fieldValue;
						}
						break;
					}	
					case 2: {
						if (fieldId == 15467952) {
							this.destFolder = (string)fieldValue;
						}
						break;
					}	
					case 7: {
						if (fieldId == 6355057) {
							this.coreStatus = (EJobStatus)fieldValue;
						}
						break;
					}	
					case 8: {
						if (fieldId == 8913198) {
							this.isStandAloneCore = (bool)fieldValue;
						}
						else if (fieldId == 13552498) {
							this.srcFolder = (string)fieldValue;
						}
						break;
					}	
					case 9: {
						if (fieldId == 100709) {
							this.err = (Error)fieldValue;
						}
						break;
					}	
			} //end switch
		}


		/// <summary>
		/// The switch has only a default case, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)				
			{				
				default:
				break;
			}				
			return null;
		}//end method

    	/// <summary>
    	/// Names must match exactly, case included; an unknown or null name gives 0, and 0 % 10
    	/// lands in case 0 but fails the 2406090 compare, so getFieldDef(0) returns null.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "coreStatus" : return 6355057;
				case "err" : return 100709;
				case "isStandAloneCore" : return 8913198;
				case "srcFolder" : return 13552498;
				case "destFolder" : return 15467952;
				case "coreName" : return 2406090;
				default: return 0;
			} //end switch
		} //end method

		/// <summary>
		/// Each Fdef here must stay equal to its entry in getAllFields; coreStatus is the only
		/// field passing true as the last argument.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
					case 0: {
						if (fieldId == 2406090) {
							return new global::XmlManagedMsg.Fdef("coreName", global::XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false);
						}
						break;
					}	
					case 2: {
						if (fieldId == 15467952) {
							return new global::XmlManagedMsg.Fdef("destFolder", global::XmlManagedMsg.PrimitiveType.STRING, 15467952, false, false);
						}
						break;
					}	
					case 7: {
						if (fieldId == 6355057) {
							return new global::XmlManagedMsg.Fdef("coreStatus", global::XmlManagedMsg.PrimitiveType.ENUM, 6355057, false, true);
						}
						break;
					}	
					case 8: {
						if (fieldId == 8913198) {
							return new global::XmlManagedMsg.Fdef("isStandAloneCore", global::XmlManagedMsg.PrimitiveType.BOOL, 8913198, false, false);
						}
						else if (fieldId == 13552498) {
							return new global::XmlManagedMsg.Fdef("srcFolder", global::XmlManagedMsg.PrimitiveType.STRING, 13552498, false, false);
						}
						break;
					}	
					case 9: {
						if (fieldId == 100709) {
							return new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.CLASS, 100709, false, false);
						}
						break;
					}	
			} //end switch
			return null;
		} //end method

		/// <summary>
		/// A new list is built per call, so callers may change it freely; it lists err last, unlike
		/// the property order.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			_fieldDefs.Add(new global::XmlManagedMsg.Fdef("coreStatus", global::XmlManagedMsg.PrimitiveType.ENUM, 6355057, false, true));
			_fieldDefs.Add(new global::XmlManagedMsg.Fdef("isStandAloneCore", global::XmlManagedMsg.PrimitiveType.BOOL, 8913198, false, false));
			_fieldDefs.Add(new global::XmlManagedMsg.Fdef("srcFolder", global::XmlManagedMsg.PrimitiveType.STRING, 13552498, false, false));
			_fieldDefs.Add(new global::XmlManagedMsg.Fdef("destFolder", global::XmlManagedMsg.PrimitiveType.STRING, 15467952, false, false));
			_fieldDefs.Add(new global::XmlManagedMsg.Fdef("coreName", global::XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false));
			_fieldDefs.Add(new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.CLASS, 100709, false, false));
			return _fieldDefs;
		} //end method

		/// <summary>
		/// Attribute fields answer only XMLATTRIBUTE and IMWSDATAMEMBER, so XMLELEMENT for coreName
		/// gives null; err answers XMLELEMENT with unqualified form instead, and XMLATTRIBUTE for
		/// it gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
					case 0: {
						if (fieldId == 2406090) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute()  {};
								
								case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new global::XmlManagedMsg.IMWSDataMember() ;
							}
						}
						break;
					}	
					case 2: {
						if (fieldId == 15467952) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute()  {};
								
								case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new global::XmlManagedMsg.IMWSDataMember() ;
							}
						}
						break;
					}	
					case 7: {
						if (fieldId == 6355057) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute()  {};
								
								case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new global::XmlManagedMsg.IMWSDataMember() ;
							}
						}
						break;
					}	
					case 8: {
						if (fieldId == 8913198) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute()  {};
								
								case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new global::XmlManagedMsg.IMWSDataMember() ;
							}
						}
						else if (fieldId == 13552498) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute()  {};
								
								case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new global::XmlManagedMsg.IMWSDataMember() ;
							}
						}
						break;
					}	
					case 9: {
						if (fieldId == 100709) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
								case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new global::XmlManagedMsg.IMWSDataMember() ;
							}
						}
						break;
					}	
			} //end switch
			return null;
		}

		/// <summary>
		/// Only these three attribute kinds produce an object; every other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case 
					global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
					return new global::XmlManagedMsg.IMWSDataContract();
				
				case 
					global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute()
					;
				
				case 
					global::XmlManagedMsg.AttributeEnum.XMLROOT: 
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo") {Namespace="", IsNullable=false};
				
			}
			return null;
		}

		/// <summary>
		/// All six flags start false, are raised by the property setters and read by the is...Set
		/// properties and getFieldValue; being public fields, they can also be written directly,
		/// which is the only way to mark a field unset again.
		/// </summary>
		public bool coreStatusFieldSpecified = false;

		public bool errFieldSpecified = false;

		public bool isStandAloneCoreFieldSpecified = false;

		public bool srcFolderFieldSpecified = false;

		public bool destFolderFieldSpecified = false;

		public bool coreNameFieldSpecified = false;
	}
}
