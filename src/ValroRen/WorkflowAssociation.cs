using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace ValroRen
{
	/// <remarks/>
	[Serializable]
	[XmlRootAttribute("TMMsg_workflowAssociation",ElementName="TMMsg_workflowAssociation",Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class workflowAssociation : CSMessageBase
	{
		private GenericEntity workflowField;
		private string workflowJobOptionsField;
		private string workflowTitleField;
		private ClientEntity clientEntityField;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericEntity workflow
		{
			get { return this.workflowField; }
			set 
			{ 
				// Every setter marks its field as specified, including when null is assigned.
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}

		//this property is present to support XmlSerializer's ShouldSerialization pattern
		public bool isworkflowSet
		{
			get { return workflowFieldSpecified; }
			// The setter ignores its value; the flag changes only through the workflow setter or
			// the public flag field.
			set { return; }
		}

		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string workflowJobOptions
		{
			get { return this.workflowJobOptionsField; }
			set 
			{ 
				this.workflowJobOptionsField = value;
				this.workflowJobOptionsFieldSpecified = true;
			}
		}

		//this property is present to support XmlSerializer's ShouldSerialization pattern
		public bool isworkflowJobOptionsSet
		{
			get { return workflowJobOptionsFieldSpecified; }
			set { return; }
		}

		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string workflowTitle
		{
			get { return this.workflowTitleField; }
			set 
			{ 
				this.workflowTitleField = value;
				this.workflowTitleFieldSpecified = true;
			}
		}

		//this property is present to support XmlSerializer's ShouldSerialization pattern
		public bool isworkflowTitleSet
		{
			get { return workflowTitleFieldSpecified; }
			set { return; }
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ClientEntity clientEntity
		{
			get { return this.clientEntityField; }
			set 
			{ 
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}

		//this property is present to support XmlSerializer's ShouldSerialization pattern
		public bool isclientEntitySet
		{
			get { return clientEntityFieldSpecified; }
			set { return; }
		}

		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public TModifyOperationType operation
		{
			// The backing field starts at OVERWRITE, so reading operation before it is assigned
			// gives OVERWRITE while isoperationSet is still false.
			get { return this.operationField; }
			set 
			{ 
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

		//this property is present to support XmlSerializer's ShouldSerialization pattern
		public bool isoperationSet
		{
			get { return operationFieldSpecified; }
			set { return; }
		}
        /// <summary>
        /// This flag is declared apart from the others but follows the same rule: false until the
        /// operation setter runs.
        /// </summary>
        public bool operationFieldSpecified = false;




       /// <summary>
       /// This method is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Return the class definition for workflowAssociation
       /// </summary>
       /// <returns></returns>
       override public XmlManagedMsg.Cdef getClassDef()
       {
           XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("workflowAssociation", "ValroRen", 212119362);
           return c;
       }

       /// <summary>
       /// This method is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Returns true if the specified field in this message is set
       /// </summary>
       /// <param name="fieldId">Field ID of the field to check</param>
       /// <param name="fieldValue">Value of the field</param>
       /// <returns>Boolean to indicate if the field is set or false  otherwise </returns>
       override public bool getFieldValue(int fieldId, ref object fieldValue)
       {
           // Ids are grouped by last decimal digit, then matched exactly: 1824703 → 3, 6586254 →
           // 4, 1758567 → 7, 16094528 → 8, 7428569 → 9. Each of these digits holds one field, so a
           // new id ending in 3, 4, 7, 8 or 9 must be added inside the existing case.
           switch (fieldId % 10)
           {
               case 3:
                   if (fieldId == 1824703) // GenericEntity.workflow
                   {
                       // A null complex field yields a new empty instance with false, so callers
                       // always get a non-null object to inspect.
                       if (this.workflow == null)
                       {
                           fieldValue = new GenericEntity();
                           return false;
                       }
                       else
                       {
                           fieldValue = this.workflow;
                           return this.workflowFieldSpecified;
                       }
                   }
                   else
                       return false;

               case 4:
                   if (fieldId == 6586254) // ClientEntity.clientEntity
                   {
                       if (this.clientEntity == null)
                       {
                           fieldValue = new ClientEntity();
                           return false;
                       }
                       else
                       {
                           fieldValue = this.clientEntity;
                           return this.clientEntityFieldSpecified;
                       }
                   }
                   else
                   return false;


               case 7:
                    if (fieldId == 1758567) // workflowAssociation.operation
                   {
                       // Enum and string fields return the current value as is, even when it is
                       // null or the default OVERWRITE; only the flag says whether it was set.
                       fieldValue = this.operation;
                       return this.operationFieldSpecified;
                    }
                    else
                       return false;
               case 8:
                   if (fieldId == 16094528) // workflowAssociation.workflowJobOptions
                   {
                       fieldValue = this.workflowJobOptions;
                       return this.workflowJobOptionsFieldSpecified;
                   }
                   else
                       return false;
               case 9:
                   if (fieldId == 7428569) // workflowAssociation.workflowTitle
                   {
                       fieldValue = this.workflowTitle;
                       return this.workflowTitleFieldSpecified;
                   }
                   else
                       return false;
               default:
                   return false;
           }
       }

       /// <summary>
       /// This methods is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Sets the specified field in this object to the value provided
       /// </summary>
       /// <param name="fieldId">Field ID of the field to check</param>
       /// <param name="fieldValue">Value of the field</param>
       override public void setFieldValue(int fieldId, object fieldValue)
       {
           switch (fieldId % 10)
           {
               case 3:
                   if (fieldId == 1824703) // GenericEntity.workflow
                   {
                       this.workflow = (GenericEntity)fieldValue;
                   }
                   break;
               case 4:
                   if (fieldId == 6586254) // ClientEntity.clientEntity
                   {
                       this.clientEntity = (ClientEntity)fieldValue;
                   }
                   break;
               case 7:
                   if (fieldId == 1758567) // workflowAssociation.operation
                   {
                       // Unboxing throws if fieldValue is null or not a TModifyOperationType,
                       // unlike the string and entity casts, which accept null.
                       this.operation = (TModifyOperationType)fieldValue;
                   }
                   break;
               case 8:
                   if (fieldId == 16094528) // workflowAssociation.workflowJobOptions
                   {
                       // A null string is accepted and still marks workflowJobOptions as set.
                       this.workflowJobOptions = (string)fieldValue;
                   }
                   break;
               case 9:
                   if (fieldId == 7428569) // workflowAssociation.workflowTitle
                   {
                       this.workflowTitle = (string)fieldValue;
                   }
                   break;

               default:
                   break;
           }
       }

       /// <summary>
       /// This method is used internally by csxmsg class and is not part of SOA Services
       /// 
       /// Return a instance of element identified by field ID
       /// 
       /// Will be used for runtime type information
       /// </summary>
       /// <param name="fieldId">Field Id of the element to return</param>
       /// <returns>Instance of the element</returns>
       override public object getElementInstance(int fieldId)
       {
           // This class has no list fields, so every id gives null here.
           switch (fieldId % 10)
           {
               default:
                   break;
           }
                   return null;
       }

       /// <summary>
       /// This method is used internally by the csxmsg 
       /// 
       /// This method is not part of SOA Services
       /// </summary>
       /// <param name="fieldName">Name of the field to return the field ID for</param>
       /// <returns>Integer indicating the field ID</returns>
       override public int getNameToFieldId(string fieldName)
       {
           switch (fieldName)
           {
               case "workflow":
                   return 1824703;
               case "workflowJobOptions":
                   return 16094528;
               case "workflowTitle":
                   return 7428569;
               case "clientEntity":
                   return 6586254;
               case "operation":
                   return 1758567;

               default:
                   // Unknown names map to 0, which no field of this class uses.
                   return 0;
           }
       }

       /// <summary>
       /// This method is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Return a Field Definition object for the specified field
       /// </summary>
       /// <param name="fieldId">Field id of the field to return the field definition for</param>
       /// <returns>Field definition object of the specified field</returns>
       override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
           switch (fieldId % 10)
           {
               case 3:
                   if (fieldId == 1824703) // GenericEntity.workflow
                   {
                       return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1824703, false, false);
                   }
                   return null;
               case 4:
                   if (fieldId == 6586254) // ClientEntity.clientEntity
                   {
                       return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6586254, false, false);
                   }
                   return null;
               case 7:
                   if (fieldId == 1758567) // workflowAssociation.operation
                   {
                       // The operation field is the only one described as an enum and the only one
                       // whose last Fdef argument is true.
                       return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PT_ENUM, 1758567, false, true);
                   }
                   return null;
               case 8:
                   if (fieldId == 16094528) // workflowAssociation.workflowJobOptions
                   {
                       return new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.PT_STRING, 16094528, false, false);
                   }
                   return null;
               case 9:
                   if (fieldId == 7428569) // workflowAssociation.workflowTitle
                   {
                       return new XmlManagedMsg.Fdef("workflowTitle", XmlManagedMsg.PrimitiveType.PT_STRING, 7428569, false, false);
                   }
                   return null;

               default:
                   return null;
           }

       }
       /// <summary>
       /// This method  is used by the csxmsg class and is not part of SOA services
       /// </summary>
       /// <returns></returns>
       override public List<XmlManagedMsg.Fdef> getAllFields()
       {
           // Fields are listed in a different order from the properties and from getNameToFieldId;
           // code reading this list should not rely on its order matching either.
           List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
           l.Add(new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.PT_STRING, 16094528, false, false));
           l.Add(new XmlManagedMsg.Fdef("workflowTitle", XmlManagedMsg.PrimitiveType.PT_STRING, 7428569, false, false));
           l.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PT_ENUM, 1758567, false, true));
           l.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1824703, false, false));
           l.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6586254, false, false));
           return l;
       }
       /// <summary>
       /// This method  is used by the csxmsg class and is not part of SOA services
       /// </summary>
       /// <param name="fieldId"></param>
       /// <param name="attributeName"></param>
       /// <returns></returns>
       override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
               case 3:
                   if (fieldId == 1824703) // GenericEntity.workflow
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                               // The workflow and clientEntity elements carry no explicit name, so
                               // XmlSerializer uses the property name as the element name.
                               System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                               xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                               return xea;

                           case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                       }
                   }
                   return null;
               case 4:
                   if (fieldId == 6586254) // ClientEntity.clientEntity
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                               System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                               xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                               return xea;

                           case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                       }

                   }
                   return null;
               case 7:
                   if (fieldId == 1758567) // workflowAssociation.operation
                   {
                       switch (attributeName)
                       {
                           // Operation, job options and title are XML attributes, so for these ids
                           // only XML_ATTRIBUTE and DATA_MEMBER give a result and XML_ELEMENT
                           // gives null.
                           case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                               return new XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                       }
                   }
                   return null;
               case 8:
                   if (fieldId == 16094528) // workflowAssociation.workflowJobOptions
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                               return new XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                               return new XmlManagedMsg.IMWSDataMember();

                       }
                   }
                   return null;
               case 9:
                   if (fieldId == 7428569) // workflowAssociation.workflowTitle
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                               return new XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                       }
                   }
                   return null;

               default:
                   return null;
           }
       }

   
       override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XML_ROOT:
                   // This root name must match the XmlRootAttribute on the class, or the two
                   // serialization paths produce different root elements.
                   return new XmlRootAttribute("TMMsg_workflowAssociation") { Namespace = "", IsNullable = false};
           }
           return null;
       }

		public bool workflowFieldSpecified = false;
		public bool workflowJobOptionsFieldSpecified = false;
		public bool workflowTitleFieldSpecified = false;
		public bool clientEntityFieldSpecified = false;
		/// <summary>
		/// This default also fills getFieldValue's output for operation when the field was never
		/// set.
		/// </summary>
		private TModifyOperationType operationField = TModifyOperationType.OVERWRITE;
	} // public class workflowAssociation
} //namespace ValroRen
