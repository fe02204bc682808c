/*
 * Models a response holding an integer response-type attribute, a list of QPseudoMountInfo
 * elements, and nested header and error elements of types QHeaderMsg and QErrorMsg. Each setter
 * raises a Specified flag that getFieldValue returns. For the three reference fields,
 * getFieldValue substitutes a fresh empty object and returns false when the field is null. Ids are
 * routed by fieldId % 10; respType and error share bucket 4, so that bucket tests both ids in
 * turn. getElementInstance returns a new QPseudoMountInfo for the mntInfo id and null for the
 * rest.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{

	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPseudoMountResp", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class QPseudoMountResp
		: CSMessageBase
	{
		/// <summary>
		/// Backing value for respType. As an int it reads 0 when unset, so respTypeFieldSpecified
		/// carries presence.
		/// </summary>
		private int respTypeField;

		/// <summary>
		/// Null until assigned. The setter stores the list reference itself, so later changes to a
		/// list passed in show through here.
		/// </summary>
		private System.Collections.Generic.List<GalaxyOperationsDataContract.QPseudoMountInfo> mntInfoField;

		private GalaxyOperationsDataContract.QHeaderMsg headerField;

		private GalaxyOperationsDataContract.QErrorMsg errorField;

		public bool respTypeFieldSpecified = false;

		public bool mntInfoFieldSpecified = false;

		public bool headerFieldSpecified = false;

		public bool errorFieldSpecified = false;

		public QPseudoMountResp()
		{
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int respType
		{
			get
			{
				return this.respTypeField;
			}
			set
			{
				this.respTypeField = value;
				this.respTypeFieldSpecified = true;
			}
		}

		public bool isrespTypeSet {
			get { return this.respTypeFieldSpecified; }
			set { }
		}
		
		

		
		/// <summary>
		/// Serialized as repeated mntInfo child elements rather than as an attribute, per the named
		/// XmlElementAttribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("mntInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QPseudoMountInfo")]
		public System.Collections.Generic.List<GalaxyOperationsDataContract.QPseudoMountInfo> mntInfo
		{
			get
			{
				return this.mntInfoField;
			}
			set
			{
				this.mntInfoField = value;
				this.mntInfoFieldSpecified = true;
			}
		}

		public bool ismntInfoSet {
			get { return this.mntInfoFieldSpecified; }
			set { }
		}
		
		

		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public GalaxyOperationsDataContract.QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet {
			get { return this.headerFieldSpecified; }
			set { }
		}
		
		

		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public GalaxyOperationsDataContract.QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get { return this.errorFieldSpecified; }
			set { }
		}
		
		

	        public override XmlManagedMsg.Cdef getClassDef()
	        {
	            return new XmlManagedMsg.Cdef("QPseudoMountResp","GalaxyOperationsDataContract",0x0500014b);
	        }
	
	        /// <summary>
	        /// For mntInfo, error and header, a null field yields a new empty List, QErrorMsg or
	        /// QHeaderMsg in fieldValue and returns false, even if the setter had been called with
	        /// null. The placeholder is not stored, so the field stays null. respType is boxed as
	        /// int. Example: 0x0041ce41 is 4312641, remainder 1, which selects the mntInfo branch.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 1:
	                    // mntInfo
	                    if (fieldId == 0x0041ce41)
	                    {
							if (this.mntInfo == null){
								fieldValue = new List<QPseudoMountInfo>(); return false;
							} else {
								fieldValue = this.mntInfo;
						        return this.mntInfoFieldSpecified;
							}

	                    }
	                    break;
	                // Two ids land here: 0x00aaf72a (11204394) and 0x00c4d208 (12898824) both
	                // leave remainder 4. respType is tested first and error second.
	                case 4:
	                    // respType
	                    if (fieldId == 0x00aaf72a)
	                    {
						        fieldValue = this.respType;
						        return this.respTypeFieldSpecified;
	                    }
	                    // error
	                    if (fieldId == 0x00c4d208)
	                    {
							// A null error is reported as unset regardless of errorFieldSpecified.
							// The caller receives a throwaway QErrorMsg rather than null.
							if (this.error == null){
								fieldValue = new QErrorMsg(); return false;
							} else {
								fieldValue = this.error;
						        return this.errorFieldSpecified;
							}

	                    }
	                    break;
	                case 9:
	                    // header
	                    if (fieldId == 0x0034e28d)
	                    {
							if (this.header == null){
								fieldValue = new QHeaderMsg(); return false;
							} else {
								fieldValue = this.header;
						        return this.headerFieldSpecified;
							}

	                    }
	                    break;
	            }
				return false;
	        }

	        /// <summary>
	        /// Casts fieldValue to the field's exact type and assigns through the property. The
	        /// inner break leaves the switch at once, so after a respType match the error test is
	        /// skipped.
	        /// </summary>
	        public override void setFieldValue(int fieldId, object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 1:
	                    // mntInfo
	                    if (fieldId == 0x0041ce41)
	                    {
	                        // A list of another element type fails the cast with
	                        // InvalidCastException. Null is accepted and still marks mntInfo
	                        // specified.
	                        this.mntInfo = (List<QPseudoMountInfo>)fieldValue;
							break;
						}
	                    break;
	                case 4:
	                    // respType
	                    if (fieldId == 0x00aaf72a)
	                    {
	                        // Requires a boxed int; a boxed uint or long throws
	                        // InvalidCastException.
	                        this.respType = (int)fieldValue;
							break;
						}
	                    // error
	                    if (fieldId == 0x00c4d208)
	                    {
	                        this.error = (QErrorMsg)fieldValue;
							break;
						}
	                    break;
	                case 9:
	                    // header
	                    if (fieldId == 0x0034e28d)
	                    {
	                        this.header = (QHeaderMsg)fieldValue;
							break;
						}
	                    break;
	            }
	        }

	        /// <summary>
	        /// Only the mntInfo id yields an object, a new QPseudoMountInfo on each call. header,
	        /// error, respType and unknown ids give null.
	        /// </summary>
	        public override object getElementInstance(int fieldId)
	        {
	            switch (fieldId % 10)
	            {
	                case 1:
	                    if (fieldId ==0x0041ce41) {
							return new QPseudoMountInfo();
						}
	                    break;
	            }
			    return null;
	        }

	        public override int getNameToFieldId(string fieldName)
	        {
	            switch (fieldName)
	            {
		            case "respType": return 0x00aaf72a;
		            case "mntInfo": return 0x0041ce41;
		            case "header": return 0x0034e28d;
		            case "error": return 0x00c4d208;
		            default: return 0;
	            }
	        }

	        /// <summary>
	        /// mntInfo is the only field whose definition passes true as the fourth argument. The
	        /// three reference fields share the ListOfComplex type, and respType is i32.
	        /// </summary>
	        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	        {
	            switch (fieldId % 10)
	            {
	                case 1:
	                    if (fieldId ==0x0041ce41) {return new XmlManagedMsg.Fdef("mntInfo", XmlManagedMsg.PrimitiveType.ListOfComplex, 0x0041ce41, true, false);}
	                    break;
	                case 4:
	                    if (fieldId ==0x00aaf72a) {return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.i32, 0x00aaf72a, false, false);}
	                    if (fieldId ==0x00c4d208) {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ListOfComplex, 0x00c4d208, false, false);}
	                    break;
	                case 9:
	                    if (fieldId ==0x0034e28d) {return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ListOfComplex, 0x0034e28d, false, false);}
	                    break;
	            }
				return null;
	        }

	        /// <summary>
	        /// Builds a new list in declaration order, respType, mntInfo, header, error, with the
	        /// same arguments getFieldDef uses for each id.
	        /// </summary>
	        public override List<XmlManagedMsg.Fdef> getAllFields()
	        {
				var fdefs = new List<XmlManagedMsg.Fdef>();
	            fdefs.Add(new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.i32, 0x00aaf72a, false, false));
	            fdefs.Add(new XmlManagedMsg.Fdef("mntInfo", XmlManagedMsg.PrimitiveType.ListOfComplex, 0x0041ce41, true, false));
	            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ListOfComplex, 0x0034e28d, false, false));
	            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ListOfComplex, 0x00c4d208, false, false));
				return fdefs;
	        }

			/// <summary>
			/// Rebuilds the per-field attributes on demand. respType gets an XmlAttributeAttribute
			/// and the three element fields get an unqualified XmlElementAttribute. Only mntInfo
			/// also answers ListAttribute, and every known field answers IMWSDataMember.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	        {
	            switch (fieldId % 10)
	            {
	                case 1:
						// mntInfo
						if (fieldId == 0x0041ce41)
	                    {
							switch(attributeName) {
	
							// The element name is given explicitly here, matching the name on the
							// mntInfo property.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mntInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPseudoMountInfo");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
	                    }
	                    break;
                    case 4:
						// respType
		                if (fieldId == 0x00aaf72a)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
						// error
						if (fieldId == 0x00c4d208)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;
	
					case 9:
						// header
						if (fieldId == 0x0034e28d)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;
	            }
	            return null;
	        }

	        /// <summary>
	        /// Returns new class-level attributes for three kinds, with the XmlRootAttribute
	        /// repeating the GalaxyOperations_QPseudoMountResp root name, empty namespace and
	        /// IsNullable false; other kinds give null.
	        /// </summary>
	        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	        {
	
				switch(attributeName) {
						case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
						case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPseudoMountResp") { Namespace = "", IsNullable = false};
						default: return null;
				}
	        }
	}

}
