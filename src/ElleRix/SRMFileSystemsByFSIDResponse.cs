/*
 * Carries one SRMFileSystem plus six typed lists and exposes them two ways: as attributed
 * properties for XmlSerializer and data-contract serialization, and through integer field ids for
 * the CSMessageBase overrides. Each property setter raises a matching public *FieldSpecified flag,
 * and getFieldValue reports that flag back so a caller can tell an assigned field from a default
 * one. Every id-based method dispatches first on fieldId % 10 and then on the exact id.
 * getNameToFieldId maps an element name to that id, while getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes as metadata
 * objects that must agree with the declarations above them.
 */
namespace ElleRix {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so a change to one must be made in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsByFSIDResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsByFSIDResponse : CSMessageBase {
        
        /// <summary>
        /// Backing fields start null and the getters return them unchanged, so an unset list reads
        /// as null through the property but as a new empty list through getFieldValue.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;
        
        private SRMFileSystem fileSystemField;
        
        private List<SRMFileDistByTime> accessTimesField;
        
        private List<SRMFileDistByType> distsByTypeField;
        
        private List<SRMFileDistByTime> modTimesField;
        
        private List<SRMFileDistBySize> distsBySizeField;
        
        private List<SRMFileSystemUsedHistory> usedListField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// advisories element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                // The flag is raised even when value is null, so assigning null marks the field as
                // specified; getFieldValue still returns false for it because it tests for null
                // before reading the flag.
                this.advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the advisories
        /// setter or by writing the public field directly, and nothing here lowers it again.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return advisoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name fileSystem as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMFileSystem fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        
        public bool isfileSystemSet {
            get {
                return fileSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accessTimes and modTimes hold the same element type, SRMFileDistByTime, so they are told
        /// apart only by element name and field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMFileDistByTime> accessTimes {
            get {
                return this.accessTimesField;
            }
            set {
                this.accessTimesField = value;
                this.accessTimesFieldSpecified = true;
            }
        }
        
        public bool isaccessTimesSet {
            get {
                return accessTimesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMFileDistByType> distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
                this.distsByTypeFieldSpecified = true;
            }
        }
        
        public bool isdistsByTypeSet {
            get {
                return distsByTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMFileDistByTime> modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
                this.modTimesFieldSpecified = true;
            }
        }
        
        public bool ismodTimesSet {
            get {
                return modTimesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMFileDistBySize> distsBySize {
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
                this.distsBySizeFieldSpecified = true;
            }
        }
        
        public bool isdistsBySizeSet {
            get {
                return distsBySizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystemUsedHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMFileSystemUsedHistory> usedList {
            get {
                return this.usedListField;
            }
            set {
                this.usedListField = value;
                this.usedListFieldSpecified = true;
            }
        }
        
        public bool isusedListSet {
            get {
                return usedListFieldSpecified;
            }
            set {
            }
        }
        

		/// <summary>
		/// All seven flags start false and nothing in this class resets them, so once a property
		/// has been assigned its flag stays true for the life of the object.
		/// </summary>
		public bool advisoriesFieldSpecified = false;
		public bool fileSystemFieldSpecified = false;
		public bool accessTimesFieldSpecified = false;
		public bool distsByTypeFieldSpecified = false;
		public bool modTimesFieldSpecified = false;
		public bool distsBySizeFieldSpecified = false;
		public bool usedListFieldSpecified = false;


		/// <summary>
		/// A new Cdef is built on each call from the type name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMFileSystemsByFSIDResponse", "ElleRix", 268435479);
		}

        
		/// <summary>
		/// Dispatch uses the last decimal digit of the id, then the exact id. For 5564923, 5564923
		/// % 10 is 3, so case 3 first tests fileSystem's 11159243, misses, and then matches
		/// usedList. An unknown id leaves fieldValue as it was passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:

					if(fieldId == 2720100)
					{
						// A null list yields a fresh empty list and false whatever the flag says,
						// so a caller never receives null but also never treats the field as set.
						if(modTimes == null)
						{
							fieldValue = new List<SRMFileDistByTime>();

							return false;
						}

						// The stored list itself is handed out, not a copy, so items the caller
						// adds to it appear in this message.
						fieldValue = modTimes;
						return this.modTimesFieldSpecified;
					}

					return false;

				case 1:

					if(fieldId == 5709591)
					{
						if(advisories == null)
						{
							fieldValue = new List<SRMAdvisory>();

							return false;
						}

						fieldValue = advisories;
						return this.advisoriesFieldSpecified;
					}

					return false;

				case 2:

					if(fieldId == 1638942)
					{
						if(distsByType == null)
						{
							fieldValue = new List<SRMFileDistByType>();

							return false;
						}

						fieldValue = distsByType;
						return this.distsByTypeFieldSpecified;
					}

					return false;

				case 3:

					if(fieldId == 11159243)
					{
						if(fileSystem == null)
						{
							// For the single non-list field the placeholder is a
							// default-constructed SRMFileSystem rather than an empty list.
							fieldValue = new SRMFileSystem();

							return false;
						}

						fieldValue = fileSystem;
						return this.fileSystemFieldSpecified;
					}

					if(fieldId == 5564923)
					{
						if(usedList == null)
						{
							fieldValue = new List<SRMFileSystemUsedHistory>();

							return false;
						}

						fieldValue = usedList;
						return this.usedListFieldSpecified;
					}

					return false;

				case 5:

					if(fieldId == 1594085)
					{
						if(distsBySize == null)
						{
							fieldValue = new List<SRMFileDistBySize>();

							return false;
						}

						fieldValue = distsBySize;
						return this.distsBySizeFieldSpecified;
					}

					return false;

				case 8:

					if(fieldId == 14098498)
					{
						if(accessTimes == null)
						{
							fieldValue = new List<SRMFileDistByTime>();

							return false;
						}

						fieldValue = accessTimes;
						return this.accessTimesFieldSpecified;
					}

					return false;

				default:

					return false;
			}
		}


		/// <summary>
		/// Each value is cast to the property's declared type and assigned through the property,
		/// which also raises the specified flag. A value of the wrong type throws
		/// InvalidCastException, null is stored as null and still marked specified, and an unknown
		/// id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:

					if(fieldId == 2720100)
					{
						modTimes = (List<SRMFileDistByTime>)fieldValue;
					}

					break;

				case 1:

					if(fieldId == 5709591)
					{
						advisories = (List<SRMAdvisory>)fieldValue;
					}

					break;

				case 2:

					if(fieldId == 1638942)
					{
						distsByType = (List<SRMFileDistByType>)fieldValue;
					}

					break;

				case 3:

					// Case 3 uses two independent tests rather than else; because the two ids
					// differ, at most one of them can match.
					if(fieldId == 11159243)
					{
						fileSystem = (SRMFileSystem)fieldValue;
					}

					if(fieldId == 5564923)
					{
						usedList = (List<SRMFileSystemUsedHistory>)fieldValue;
					}

					break;

				case 5:

					if(fieldId == 1594085)
					{
						distsBySize = (List<SRMFileDistBySize>)fieldValue;
					}

					break;

				case 8:

					if(fieldId == 14098498)
					{
						accessTimes = (List<SRMFileDistByTime>)fieldValue;
					}

					break;
			}
		}


		/// <summary>
		/// Returns a new, empty element of the list's item type so a reader can create and fill
		/// each item before adding it. fileSystem's id 11159243 also lands in case 3, but only
		/// usedList is tested there, so it gets null, as does any unknown id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:

					if(fieldId == 2720100)
					{
						// modTimes here and accessTimes in case 8 both produce SRMFileDistByTime.
						return new SRMFileDistByTime();
					}

					return null;

				case 1:

					if(fieldId == 5709591)
					{
						return new SRMAdvisory();
					}

					return null;

				case 2:

					if(fieldId == 1638942)
					{
						return new SRMFileDistByType();
					}

					return null;

				case 3:

					if(fieldId == 5564923)
					{
						return new SRMFileSystemUsedHistory();
					}

					return null;

				case 5:

					if(fieldId == 1594085)
					{
						return new SRMFileDistBySize();
					}

					return null;

				case 8:

					if(fieldId == 14098498)
					{
						return new SRMFileDistByTime();
					}

					return null;

				default:

					return null;
			}
		}


		/// <summary>
		/// Matching is exact and case-sensitive on the element names. An unknown name returns 0; 0
		/// % 10 is 0 but 0 differs from 2720100, so passing 0 to the other methods yields false,
		/// null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "advisories":

					return 5709591;

				case "fileSystem":

					return 11159243;

				case "accessTimes":

					return 14098498;

				case "distsByType":

					return 1638942;

				case "modTimes":

					return 2720100;

				case "distsBySize":

					return 1594085;

				case "usedList":

					return 5564923;

				default:

					return 0;
			}
		}


		/// <summary>
		/// Each definition carries the field name, _STRUCT, the id and a flag that is true for
		/// every List field and false for fileSystem; these arguments must match the ones in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:

					if(fieldId == 2720100)
					{
						return new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType._STRUCT, 2720100, true, false);
					}

					return null;

				case 1:

					if(fieldId == 5709591)
					{
						return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType._STRUCT, 5709591, true, false);
					}

					return null;

				case 2:

					if(fieldId == 1638942)
					{
						return new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType._STRUCT, 1638942, true, false);
					}

					return null;

				case 3:

					if(fieldId == 11159243)
					{
						return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType._STRUCT, 11159243, false, false);
					}

					if(fieldId == 5564923)
					{
						return new XmlManagedMsg.Fdef("usedList", XmlManagedMsg.PrimitiveType._STRUCT, 5564923, true, false);
					}

					return null;

				case 5:

					if(fieldId == 1594085)
					{
						return new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType._STRUCT, 1594085, true, false);
					}

					return null;

				case 8:

					if(fieldId == 14098498)
					{
						return new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType._STRUCT, 14098498, true, false);
					}

					return null;

				default:

					return null;
			}
		}


		/// <summary>
		/// A new list is built on each call with all seven fields in property declaration order,
		/// not id order, so callers may modify it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			listFdef.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType._STRUCT, 5709591, true, false));
			listFdef.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType._STRUCT, 11159243, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType._STRUCT, 14098498, true, false));
			listFdef.Add(new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType._STRUCT, 1638942, true, false));
			listFdef.Add(new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType._STRUCT, 2720100, true, false));
			listFdef.Add(new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType._STRUCT, 1594085, true, false));
			listFdef.Add(new XmlManagedMsg.Fdef("usedList", XmlManagedMsg.PrimitiveType._STRUCT, 5564923, true, false));

			return listFdef;
		}


		/// <summary>
		/// Rebuilds the property attributes as objects, substituting IMWSDataMember for
		/// DataMemberAttribute; any attribute kind a field does not declare returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:

					if(fieldId == 2720100)
					{
						switch (attributeName)
						{
							// Reading the List case returns names under QSMGuiMsg, while the
							// property attributes name ElleRix; code that resolves
							// types by these names sees whichever source it reads.
							case XmlManagedMsg.AttributeEnum.XmlElement:

								return new System.Xml.Serialization.XmlElementAttribute("modTimes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.List:

								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				case 1:

					if(fieldId == 5709591)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:

								return new System.Xml.Serialization.XmlElementAttribute("advisories") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.List:

								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				case 2:

					if(fieldId == 1638942)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:

								return new System.Xml.Serialization.XmlElementAttribute("distsByType") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.List:

								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByType");

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				case 3:

					// fileSystem has no List case, so a List request for it falls to default and
					// returns null.
					if(fieldId == 11159243)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:

								// The unnamed XmlElementAttribute matches the property
								// declaration, where the element name defaults to the member name.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					if(fieldId == 5564923)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:

								return new System.Xml.Serialization.XmlElementAttribute("usedList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.List:

								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileSystemUsedHistory");

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				case 5:

					if(fieldId == 1594085)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:

								return new System.Xml.Serialization.XmlElementAttribute("distsBySize") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.List:

								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				case 8:

					if(fieldId == 14098498)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:

								return new System.Xml.Serialization.XmlElementAttribute("accessTimes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.List:

								return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				default:

					return null;
			}
		}


		/// <summary>
		/// Mirrors the three class-level attributes, with IMWSDataContract standing in for
		/// DataContractAttribute; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:

					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:

					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:

					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsByFSIDResponse") {Namespace = "", IsNullable = (false)};

				default: 

					return null;
			}
		}
    }
}
