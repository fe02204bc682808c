/*
 * Defines plain message objects that each hold one or two optional values and record, per value,
 * whether it was ever assigned. Each class also overrides CSMessageBase so that a generic
 * serializer can reach its fields by numeric id. getNameToFieldId turns a property name into an
 * id, and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read
 * and write by id, and getElementInstance creates empty items for object-typed lists.
 * getFieldAttribute and getClassAttribute return new attribute objects that mirror the declared
 * .NET attributes. FileSizeReportReq holds a list of FileSizeRange, and FileSizeReportResp holds a
 * list of FileSizeCount, each of which holds one FileSizeRange.
 */
namespace DataCDataContract
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    
    
    /// <summary>
    /// Carries two optional lists: FileSizeRange entries and strings held in volumes. The XML root
    /// is DataC_FileSizeReportReq with an empty namespace, and the overrides below give the
    /// id-based message layer that same mapping.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_FileSizeReportReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class FileSizeReportReq : CSMessageBase {     
        /// <summary>
        /// Both backing lists stay null until assigned, because the constructor allocates nothing,
        /// so every reader must handle a null list.
        /// </summary>
        private System.Collections.Generic.List<FileSizeRange> fileSizeField;        
        private System.Collections.Generic.List<String> volumesField; 
		/// <summary>
		/// The flags start false and only the property setters change them, always to true; nothing
		/// in the class sets them back to false.
		/// </summary>
		public bool fileSizeFieldSpecified = false;
		public bool volumesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("fileSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.List("DataCDataContract.FileSizeRange")]
		[DataMember]
        public System.Collections.Generic.List<FileSizeRange> fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Reports fileSizeFieldSpecified. The setter body is empty, so assigning to this property
        /// is discarded and the flag can only be raised through fileSize.
        /// </summary>
        public bool isfileSizeSet
        {
        	get
        	{
        		return fileSizeFieldSpecified;
			}
			set
			{
		    }
		}


        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public System.Collections.Generic.List<String> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Works the same way as isfileSizeSet: it reads volumesFieldSpecified, and assignments to
        /// it are ignored.
        /// </summary>
        public bool isvolumesSet
        {
        	get
        	{
        		return volumesFieldSpecified;
			}
			set
			{
		    }
		}

 		#region IMWSMessage_Members

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
        /// class id; each class in this file uses a different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rval_ = new Cdef("FileSizeReportReq", "DataCDataContract", 285212692);
            return rval_;
        }

        /// <summary>
        /// Dispatch first buckets the id by its last decimal digit and then matches the exact id.
        /// For example, 2632605 % 10 = 5 reaches the fileSize branch and 11664537 % 10 = 7 reaches
        /// volumes. The bool result is the field's specified flag, and fieldValue receives the
        /// value. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 5:
             		switch (fieldId)
	             	{
        		    case 2632605:
			            // A null list is reported as a fresh empty list with false, so callers
			            // never get null here. That list is not stored back, so each call hands
			            // out a new instance.
			            if (this.fileSize == null) 
			            {
	                        fieldValue = new System.Collections.Generic.List<FileSizeRange>();
				            return false;
			            }
				        fieldValue = this.fileSize; 
					    // fileSizeField is written only by the property setter, which also raises
					    // the flag, so when this line is reached with a non-null list the result
					    // is true.
					    return this.fileSizeFieldSpecified;
                 	}
            		return false;
             	case 7:
             		switch (fieldId)
	             	{
        		    case 11664537:
			            if (this.volumes == null) 
			            {
	                        fieldValue = new System.Collections.Generic.List<String>();
				            return false;
			            }
				        fieldValue = this.volumes; 
					    return this.volumesFieldSpecified;
                 	}
            		return false;
                }
            return false;
		}

        /// <summary>
        /// Writes go through the public properties, so every matched id also raises the matching
        /// Specified flag. A value of another type makes the cast throw InvalidCastException. A
        /// null value is accepted for these list fields and still marks them specified. Ids with no
        /// matching case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 5:
             		switch (fieldId)
	             	{
        		    case 2632605:
		                this.fileSize = ( System.Collections.Generic.List<FileSizeRange>)fieldValue;
						break;
                 	}
					break;
             	case 7:
             		switch (fieldId)
	             	{
        		    case 11664537:
		                this.volumes = ( System.Collections.Generic.List<String>)fieldValue;
						break;
                 	}
					break;
                }
		}
        
        /// <summary>
        /// Supplies a new, empty item for a list whose items are objects, so a reader can fill one
        /// item before adding it; fileSize yields a FileSizeRange. volumes holds strings and has no
        /// case, so 11664537 and every other id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId%10)
             {
             	case 5:
             		switch (fieldId)
	             	{
        		    case 2632605:
						return new FileSizeRange();
                 	}
                	return null;
                }
         	return null;
        }		

		/// <summary>
		/// Matches names case-sensitively and exactly, and a null name also falls to default. The
		/// returned 0 is harmless downstream: 0 % 10 is 0 and no method here has a case 0, so
		/// passing it on yields null or false rather than an exception.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
        	    case "fileSize":
					return 2632605;
        	    case "volumes":
					return 11664537;
            	default:
            		return 0;
            }
		}

		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise, using the same digit-then-exact
		/// dispatch as getFieldValue. Here the fourth constructor argument is true for both fields,
		/// which are the two list-typed members, and the fifth argument is false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
             		switch (fieldId)
	             	{
        		 	case 2632605:
						// fileSize is described as PrimitiveType.Object, matching its
						// FileSizeRange items, while volumes below uses PrimitiveType.String,
						// matching its string items.
						return new Fdef("fileSize", PrimitiveType.Object, 2632605, true, false);
                	}
					return null;
				case 7:
             		switch (fieldId)
	             	{
        		 	case 11664537:
						return new Fdef("volumes", PrimitiveType.String, 11664537, true, false);
                	}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with one Fdef per data member in property declaration
		/// order. The arguments repeat those in getFieldDef by hand, so a field added or changed in
		/// one method must be changed in the other too.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields_ = new List<Fdef>();
			allFields_.Add(new Fdef("fileSize", PrimitiveType.Object, 2632605, true, false));
			allFields_.Add(new Fdef("volumes", PrimitiveType.String, 11664537, true, false));
			return allFields_;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attribute of the requested kind for the given field. An
		/// attribute kind not handled for that field returns null. An id that lands in a handled
		/// bucket but matches no exact case falls through the break to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
             		switch (fieldId)
	             	{
	             		case 2632605:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlElementAttribute:
		            			// The element name and unqualified form repeat the
		            			// XmlElementAttribute declared on the fileSize property.
		            			return new XmlElementAttribute("fileSize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                	case AttributeEnum.XmlListAttributeAttribute:
		            			return new XmlManagedMsg.ListAttribute("DataCMsg.FileSizeRange");
		                	case AttributeEnum.DataMemberAttribute:
			            		return new XmlManagedMsg.IMWSDataMember(); 
		                	default:
		            			return null;
		                }
		                }
		            	break;
				case 7:
             		switch (fieldId)
	             	{
	             		case 11664537:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlElementAttribute:
		            			return new XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                	case AttributeEnum.XmlListAttributeAttribute:
		            			return new XmlManagedMsg.ListAttribute("String");
		                	case AttributeEnum.DataMemberAttribute:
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
		/// Returns new instances matching the class-level attributes. The XmlRootAttribute repeats
		/// the declared root name, empty namespace and IsNullable false. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
		            return new XmlRootAttribute("DataC_FileSizeReportReq") { Namespace = "", IsNullable = false };
		        default:
		            return null;
		    }
		}

		
		#endregion IMWSMessage_Members
		
		/// <summary>
		/// XmlSerializer requires a public parameterless constructor. This one leaves both lists
		/// null and both flags false.
		/// </summary>
		public FileSizeReportReq()
		{
		}
    }

    /// <summary>
    /// Pairs a 64-bit count with one FileSizeRange and is the item type of
    /// FileSizeReportResp.reportList. count is written as an XML attribute. range is written as a
    /// child element named after the property, because its XmlElementAttribute gives no name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_FileSizeCount", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class FileSizeCount : CSMessageBase {     
        /// <summary>
        /// countField is a value type and reads 0 until assigned, so only countFieldSpecified tells
        /// an explicit 0 apart from an unset count.
        /// </summary>
        private long countField;        
        private FileSizeRange rangeField; 
		public bool countFieldSpecified = false;
		public bool rangeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }        
        public bool iscountSet
        {
        	get
        	{
        		return countFieldSpecified;
			}
			set
			{
		    }
		}


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public FileSizeRange range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
                this.rangeFieldSpecified = true;
            }
        }        
        public bool israngeSet
        {
        	get
        	{
        		return rangeFieldSpecified;
			}
			set
			{
		    }
		}

 		#region IMWSMessage_Members

        public override Cdef getClassDef()
        {
            Cdef rval_ = new Cdef("FileSizeCount", "DataCDataContract", 285212693);
            return rval_;
        }

        /// <summary>
        /// count's id 10965263 % 10 = 3 and range's id 7616829 % 10 = 9 select the two branches.
        /// count is returned boxed as a long, so an unset count yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 3:
             		switch (fieldId)
	             	{
        		 	case 10965263:
				        fieldValue = this.count; 
					    return this.countFieldSpecified;
                 	}
            		return false;
             	case 9:
             		switch (fieldId)
	             	{
        		    case 7616829:
			            // As with the list fields, a null range is reported as a new FileSizeRange
			            // that is not stored back, with false.
			            if (this.range == null) 
			            {
	                        fieldValue = new FileSizeRange();
				            return false;
			            }
				        fieldValue = this.range; 
					    return this.rangeFieldSpecified;
                 	}
            		return false;
                }
            return false;
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 3:
             		switch (fieldId)
	             	{
        		 	case 10965263:
		                // Unboxing needs fieldValue to be exactly a boxed long. A boxed int such
		                // as (object)5 throws InvalidCastException and null throws
		                // NullReferenceException; in both cases the throw comes before the setter,
		                // so countFieldSpecified is left unchanged.
		                this.count = ( long)fieldValue;
						break;
                 	}
					break;
             	case 9:
             		switch (fieldId)
	             	{
        		    case 7616829:
		                this.range = ( FileSizeRange)fieldValue;
						break;
                 	}
					break;
                }
		}
        
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId%10)
             {
                }
         	return null;
        }		

		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
        	    case "count":
					return 10965263;
        	    case "range":
					return 7616829;
            	default:
            		return 0;
            }
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
             		switch (fieldId)
	             	{
        		 	case 10965263:
						// count is described as Int64 and range as Object, and both pass false as
						// the fourth argument, unlike the list fields elsewhere in this file.
						return new Fdef("count", PrimitiveType.Int64, 10965263, false, false);
                	}
					return null;
				case 9:
             		switch (fieldId)
	             	{
        		 	case 7616829:
						return new Fdef("range", PrimitiveType.Object, 7616829, false, false);
                	}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields_ = new List<Fdef>();
			allFields_.Add(new Fdef("count", PrimitiveType.Int64, 10965263, false, false));
			allFields_.Add(new Fdef("range", PrimitiveType.Object, 7616829, false, false));
			return allFields_;
		}
		
		/// <summary>
		/// count answers to XmlAttributeAttribute and range to XmlElementAttribute, matching how
		/// each property is declared. Asking count for an element attribute, or range for an XML
		/// attribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
             		switch (fieldId)
	             	{
	             		case 10965263:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlAttributeAttribute:
		            			return new XmlAttributeAttribute();
		                	case AttributeEnum.DataMemberAttribute:
			            		return new XmlManagedMsg.IMWSDataMember(); 
		                	default:
		            			return null;
		                }
		                }
		            	break;
				case 9:
             		switch (fieldId)
	             	{
	             		case 7616829:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlElementAttribute:
		            			return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                	case AttributeEnum.DataMemberAttribute:
			            		return new XmlManagedMsg.IMWSDataMember(); 
		                	default:
		            			return null;
		                }
		                }
		            	break;
            }
            return null;
          }

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
		            return new XmlRootAttribute("DataC_FileSizeCount") { Namespace = "", IsNullable = false };
		        default:
		            return null;
		    }
		}

		
		#endregion IMWSMessage_Members
		
		public FileSizeCount()
		{
		}
    }

    /// <summary>
    /// Holds one optional list of FileSizeCount items under the XML root DataC_FileSizeReportResp.
    /// A null list and an unset list are handled the same way as in FileSizeReportReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_FileSizeReportResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class FileSizeReportResp : CSMessageBase {     
        private System.Collections.Generic.List<FileSizeCount> reportListField; 
		public bool reportListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("reportList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DataCDataContract.FileSizeCount")]
		[DataMember]
        public System.Collections.Generic.List<FileSizeCount> reportList {
            get {
                return this.reportListField;
            }
            set {
                this.reportListField = value;
                this.reportListFieldSpecified = true;
            }
        }        
        public bool isreportListSet
        {
        	get
        	{
        		return reportListFieldSpecified;
			}
			set
			{
		    }
		}

 		#region IMWSMessage_Members

        public override Cdef getClassDef()
        {
            Cdef rval_ = new Cdef("FileSizeReportResp", "DataCDataContract", 285212694);
            return rval_;
        }

        /// <summary>
        /// reportList's id 1753074 % 10 = 4 is the only bucket handled. A null list comes back as a
        /// new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 4:
             		switch (fieldId)
	             	{
        		    case 1753074:
			            if (this.reportList == null) 
			            {
	                        fieldValue = new System.Collections.Generic.List<FileSizeCount>();
				            return false;
			            }
				        fieldValue = this.reportList; 
					    return this.reportListFieldSpecified;
                 	}
            		return false;
                }
            return false;
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 4:
             		switch (fieldId)
	             	{
        		    case 1753074:
		                // A null value passes the cast and still marks reportList as specified.
		                this.reportList = ( System.Collections.Generic.List<FileSizeCount>)fieldValue;
						break;
                 	}
					break;
                }
		}
        
        /// <summary>
        /// For reportList this returns a new, empty FileSizeCount that a reader can fill before
        /// appending it; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId%10)
             {
             	case 4:
             		switch (fieldId)
	             	{
        		    case 1753074:
						return new FileSizeCount();
                 	}
                	return null;
                }
         	return null;
        }		

		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
        	    case "reportList":
					return 1753074;
            	default:
            		return 0;
            }
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
             		switch (fieldId)
	             	{
        		 	case 1753074:
						return new Fdef("reportList", PrimitiveType.Object, 1753074, true, false);
                	}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The class has a single data member, so the list always has exactly one entry.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields_ = new List<Fdef>();
			allFields_.Add(new Fdef("reportList", PrimitiveType.Object, 1753074, true, false));
			return allFields_;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
             		switch (fieldId)
	             	{
	             		case 1753074:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlElementAttribute:
		            			return new XmlElementAttribute("reportList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                	case AttributeEnum.XmlListAttributeAttribute:
		            			return new XmlManagedMsg.ListAttribute("DataCMsg.FileSizeCount");
		                	case AttributeEnum.DataMemberAttribute:
			            		return new XmlManagedMsg.IMWSDataMember(); 
		                	default:
		            			return null;
		                }
		                }
		            	break;
            }
            return null;
          }

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
		            return new XmlRootAttribute("DataC_FileSizeReportResp") { Namespace = "", IsNullable = false };
		        default:
		            return null;
		    }
		}

		
		#endregion IMWSMessage_Members
		
		public FileSizeReportResp()
		{
		}
    }

    /// <summary>
    /// Carries a single string pwd, written as an XML attribute of the
    /// DataC_ClientAuthenticationReq root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_ClientAuthenticationReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class ClientAuthenticationReq : CSMessageBase {     
        private string pwdField; 
		public bool pwdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.pwdFieldSpecified = true;
            }
        }        
        public bool ispwdSet
        {
        	get
        	{
        		return pwdFieldSpecified;
			}
			set
			{
		    }
		}

 		#region IMWSMessage_Members

        public override Cdef getClassDef()
        {
            Cdef rval_ = new Cdef("ClientAuthenticationReq", "DataCDataContract", 285212695);
            return rval_;
        }

        /// <summary>
        /// pwd's id 111421 % 10 = 1 selects it. Unlike the list getters there is no substitute
        /// value, so an unset pwd yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 1:
             		switch (fieldId)
	             	{
        		 	case 111421:
				        fieldValue = this.pwd; 
					    return this.pwdFieldSpecified;
                 	}
            		return false;
                }
            return false;
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 1:
             		switch (fieldId)
	             	{
        		 	case 111421:
		                // The string cast accepts null, and assigning null this way still raises
		                // pwdFieldSpecified.
		                this.pwd = ( string)fieldValue;
						break;
                 	}
					break;
                }
		}
        
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId%10)
             {
                }
         	return null;
        }		

		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
        	    case "pwd":
					return 111421;
            	default:
            		return 0;
            }
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
             		switch (fieldId)
	             	{
        		 	case 111421:
						// pwd is the only field in this file described with PrimitiveType.Password
						// instead of String, although the property itself is a plain string.
						return new Fdef("pwd", PrimitiveType.Password, 111421, false, false);
                	}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields_ = new List<Fdef>();
			allFields_.Add(new Fdef("pwd", PrimitiveType.Password, 111421, false, false));
			return allFields_;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
             		switch (fieldId)
	             	{
	             		case 111421:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlAttributeAttribute:
		            			return new XmlAttributeAttribute();
		                	case AttributeEnum.DataMemberAttribute:
			            		return new XmlManagedMsg.IMWSDataMember(); 
		                	default:
		            			return null;
		                }
		                }
		            	break;
            }
            return null;
          }

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
		            return new XmlRootAttribute("DataC_ClientAuthenticationReq") { Namespace = "", IsNullable = false };
		        default:
		            return null;
		    }
		}

		
		#endregion IMWSMessage_Members
		
		public ClientAuthenticationReq()
		{
		}
    }

    /// <summary>
    /// Carries one string volumeName, written as an XML attribute of the DataC_DefragReq root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_DefragReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class DefragReq : CSMessageBase {     
        private string volumeNameField; 
		public bool volumeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }        
        public bool isvolumeNameSet
        {
        	get
        	{
        		return volumeNameFieldSpecified;
			}
			set
			{
		    }
		}

 		#region IMWSMessage_Members

        public override Cdef getClassDef()
        {
            Cdef rval_ = new Cdef("DefragReq", "DataCDataContract", 285212697);
            return rval_;
        }

        /// <summary>
        /// volumeName's id 7518405 % 10 = 5 selects it. A null or unset name yields null with
        /// false, and any other id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 5:
             		switch (fieldId)
	             	{
        		 	// VolumeStartStopReq uses this same id, 7518405, for its own volumeName. So
        		 	// ids are unique within a class, while in this file a given field name maps to
        		 	// the same id across classes.
        		 	case 7518405:
				        fieldValue = this.volumeName; 
					    return this.volumeNameFieldSpecified;
                 	}
            		return false;
                }
            return false;
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 5:
             		switch (fieldId)
	             	{
        		 	case 7518405:
		                this.volumeName = ( string)fieldValue;
						break;
                 	}
					break;
                }
		}
        
        /// <summary>
        /// volumeName is a scalar string, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId%10)
             {
                }
         	return null;
        }		

		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
        	    case "volumeName":
					return 7518405;
            	default:
            		return 0;
            }
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
             		switch (fieldId)
	             	{
        		 	case 7518405:
						return new Fdef("volumeName", PrimitiveType.String, 7518405, false, false);
                	}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields_ = new List<Fdef>();
			allFields_.Add(new Fdef("volumeName", PrimitiveType.String, 7518405, false, false));
			return allFields_;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
             		switch (fieldId)
	             	{
	             		case 7518405:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlAttributeAttribute:
		            			return new XmlAttributeAttribute();
		                	case AttributeEnum.DataMemberAttribute:
			            		return new XmlManagedMsg.IMWSDataMember(); 
		                	default:
		            			return null;
		                }
		                }
		            	break;
            }
            return null;
          }

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
		            return new XmlRootAttribute("DataC_DefragReq") { Namespace = "", IsNullable = false };
		        default:
		            return null;
		    }
		}

		
		#endregion IMWSMessage_Members
		
		public DefragReq()
		{
		}
    }

    /// <summary>
    /// Carries an unsigned startStop number and a string volumeName, both written as XML
    /// attributes. The class does not check or interpret the value of startStop.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DataC_VolumeStartStopReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class VolumeStartStopReq : CSMessageBase {     
        /// <summary>
        /// startStopField reads 0 until assigned, and only startStopFieldSpecified distinguishes an
        /// explicit 0 from an unset value.
        /// </summary>
        private uint startStopField;        
        private string volumeNameField; 
		public bool startStopFieldSpecified = false;
		public bool volumeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint startStop {
            get {
                return this.startStopField;
            }
            set {
                this.startStopField = value;
                this.startStopFieldSpecified = true;
            }
        }        
        public bool isstartStopSet
        {
        	get
        	{
        		return startStopFieldSpecified;
			}
			set
			{
		    }
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }        
        public bool isvolumeNameSet
        {
        	get
        	{
        		return volumeNameFieldSpecified;
			}
			set
			{
		    }
		}

 		#region IMWSMessage_Members

        public override Cdef getClassDef()
        {
            Cdef rval_ = new Cdef("VolumeStartStopReq", "DataCDataContract", 285212698);
            return rval_;
        }

        /// <summary>
        /// volumeName's id 7518405 % 10 = 5 and startStop's id 1392516 % 10 = 6 select the
        /// branches, so the cases run in bucket order rather than in property declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 5:
             		switch (fieldId)
	             	{
        		 	case 7518405:
				        fieldValue = this.volumeName; 
					    return this.volumeNameFieldSpecified;
                 	}
            		return false;
             	case 6:
             		switch (fieldId)
	             	{
        		 	case 1392516:
				        fieldValue = this.startStop; 
					    return this.startStopFieldSpecified;
                 	}
            		return false;
                }
            return false;
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10)
             {
             	case 5:
             		switch (fieldId)
	             	{
        		 	case 7518405:
		                this.volumeName = ( string)fieldValue;
						break;
                 	}
					break;
             	case 6:
             		switch (fieldId)
	             	{
        		 	case 1392516:
		                // The unbox needs exactly a boxed uint. A boxed int such as (object)1
		                // throws InvalidCastException even though the value is non-negative, and
		                // null throws NullReferenceException, leaving the flag unchanged.
		                this.startStop = ( uint)fieldValue;
						break;
                 	}
					break;
                }
		}
        
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId%10)
             {
                }
         	return null;
        }		

		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
        	    // The ids differ, so each name reaches a different branch in the id-based methods.
        	    // Any other spelling, including different letter case, returns 0.
        	    case "startStop":
					return 1392516;
        	    case "volumeName":
					return 7518405;
            	default:
            		return 0;
            }
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
             		switch (fieldId)
	             	{
        		 	case 7518405:
						return new Fdef("volumeName", PrimitiveType.String, 7518405, false, false);
                	}
					return null;
				case 6:
             		switch (fieldId)
	             	{
        		 	case 1392516:
						return new Fdef("startStop", PrimitiveType.UInt32, 1392516, false, false);
                	}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The list follows property declaration order, startStop then volumeName, while
		/// getFieldDef is organised by the id's last digit; the two orders differ here.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields_ = new List<Fdef>();
			allFields_.Add(new Fdef("startStop", PrimitiveType.UInt32, 1392516, false, false));
			allFields_.Add(new Fdef("volumeName", PrimitiveType.String, 7518405, false, false));
			return allFields_;
		}
		
		/// <summary>
		/// Both fields are XML attributes, so each answers only to XmlAttributeAttribute and
		/// DataMemberAttribute, and any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
             		switch (fieldId)
	             	{
	             		case 7518405:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlAttributeAttribute:
		            			return new XmlAttributeAttribute();
		                	case AttributeEnum.DataMemberAttribute:
			            		return new XmlManagedMsg.IMWSDataMember(); 
		                	default:
		            			return null;
		                }
		                }
		            	break;
				case 6:
             		switch (fieldId)
	             	{
	             		case 1392516:
		             	switch (attributeName)
		             	{
		                	case AttributeEnum.XmlAttributeAttribute:
		            			return new XmlAttributeAttribute();
		                	case AttributeEnum.DataMemberAttribute:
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
		/// The root name DataC_VolumeStartStopReq repeats the XmlRoot declared on the class, with
		/// an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
		            return new XmlRootAttribute("DataC_VolumeStartStopReq") { Namespace = "", IsNullable = false };
		        default:
		            return null;
		    }
		}

		
		#endregion IMWSMessage_Members
		
		/// <summary>
		/// Leaves startStop at 0, volumeName null and both flags false, so both fields read as
		/// unset until the properties are assigned.
		/// </summary>
		public VolumeStartStopReq()
		{
		}
    }
}
