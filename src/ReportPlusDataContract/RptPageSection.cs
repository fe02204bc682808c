/*
 * Holds the content of a report page section (lists of images and text boxes plus one CSS object)
 * for XML and data-contract serialization, with the same id-based access as the page body but
 * without a reportComponents member. Property setters mark each member in a public *FieldSpecified
 * flag that the is*Set properties and getFieldValue report. Callers map names to ids with
 * getNameToFieldId and then read, write, create elements for, or describe a member by id. Each
 * id-based method first switches on fieldId % 10, giving one id per group: 8197470 in 0, 16427355
 * in 5 and 98819 in 9.
 */
namespace ReportPlusDataContract
{
    /// <summary>
    /// getClassAttribute returns copies of these class attributes, using the root name
    /// ReportPlus_RptPageSection, so the two places must be changed together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("ReportPlus_RptPageSection", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptPageSection : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty list for reading but
        /// does not store it here.
        /// </summary>
        private System.Collections.Generic.List<RptImage> imageField;

        /// <summary>
        /// The one non-list member; it has no element factory in getElementInstance and no
        /// List_Type attribute in getFieldAttribute.
        /// </summary>
        private CSS cssField;

        private System.Collections.Generic.List<RptTextBox> textBoxField;

        [System.Xml.Serialization.XmlElementAttribute("image", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptImage> image
        {
            // Setting null still sets imageFieldSpecified to true; only the public flag field
            // itself can be reset to false.
            set
            {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
            get
            {
                return this.imageField;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here never changes
        /// imageFieldSpecified.
        /// </summary>
        public bool isimageSet
        {
            set
            {}
            get
            {
                return this.imageFieldSpecified;
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css
        {
            set
            {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
            get
            {
                return this.cssField;
            }
        }
        public bool iscssSet
        {
            set
            {}
            get
            {
                return this.cssFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textBox", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptTextBox")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptTextBox> textBox
        {
            set
            {
                this.textBoxField = value;
                this.textBoxFieldSpecified = true;
            }
            get
            {
                return this.textBoxField;
            }
        }
        public bool istextBoxSet
        {
            set
            {}
            get
            {
                return this.textBoxFieldSpecified;
            }
        }
    

        /// <summary>
        /// All three members start null with their flags false.
        /// </summary>
        public RptPageSection(): base()
        {
        }

        /// <summary>
        /// Builds a new Cdef naming this class and its namespace with a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptPageSection", "ReportPlusDataContract", 1815054752);
        }

        /// <summary>
        ///  This method takes field id as input and returns its corresponding  data as 
        ///  object on output   
        ///  </summary>
        ///  <param> fieldId - unique id identifying element
        /// <returns>  true if the field corresponding to its fieldId has been set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // Worked example: 16427355 % 10 is 5, so it enters the case 5 branch and then matches
             // image exactly. An id such as 15 also lands in case 5 but fails the exact check and
             // returns false.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        if (fieldId == 8197470)
                        {
                            // Returns a new empty list and false when textBox is null, whether it
                            // was never set or was set to null.
                            if (this.textBox == null) { fieldValue = new System.Collections.Generic.List<RptTextBox>(); return false;} 
                            fieldValue = this.textBox;
                            return this.textBoxFieldSpecified;
                        }
                        // In this class the 0 group holds only textBox, so 4244330, which the page
                        // body uses, returns false here.
                        return false;
                        }

                case 5: 
                        {
                        if (fieldId == 16427355)
                        {
                            if (this.image == null) { fieldValue = new System.Collections.Generic.List<RptImage>(); return false;} 
                            fieldValue = this.image;
                            return this.imageFieldSpecified;
                        }
                        return false;
                        }

                case 9: 
                        {
                        if (fieldId == 98819)
                        {
                            // A missing css yields a new CSS instance as a placeholder, with false
                            // as the result.
                            if (this.css == null) { fieldValue = new CSS(); return false;} 
                            fieldValue = this.css;
                            return this.cssFieldSpecified;
                        }
                        return false;
                        }
                }
            return false; 
        }

        /// <summary>
        ///  This method takes fieldId and corresponding value as input and sets it appropriately   
        ///  </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             // Writes through the public properties so the Specified flags are updated; ids
             // outside the three known values are ignored without error.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        if (fieldId == 8197470)
                        {
                            // A value of the wrong type makes the cast throw InvalidCastException
                            // before anything is stored.
                            this.textBox = (System.Collections.Generic.List<RptTextBox>)fieldValue;
                        }
                        break;
                        }

                case 5: 
                        {
                        if (fieldId == 16427355)
                        {
                            this.image = (System.Collections.Generic.List<RptImage>)fieldValue;
                        }
                        break;
                        }

                case 9: 
                        {
                        if (fieldId == 98819)
                        {
                            // Casts to CSS; a null fieldValue is accepted and sets the css flag.
                            this.css = (CSS)fieldValue;
                        }
                        break;
                        }
                }
        }

         /// <summary>
        ///  This method Get the instance of element given its fieldId    
        ///  </summary>
        ///  <param> fieldId - unique id identifying element
        /// <returns> instance of the element class </returns>
        public override object getElementInstance(int fieldId)
        {
             // Only the two list members get a new element here: 8197470 gives an RptTextBox and
             // 16427355 gives an RptImage. css and unknown ids return null.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        if (fieldId == 8197470)
                        {
                            return new RptTextBox();
                        }
                        break;
                        }

                case 5: 
                        {
                        if (fieldId == 16427355)
                        {
                            return new RptImage();
                        }
                        break;
                        }
                }
            return null;
        }

        /// <summary>
        ///  This method takes field name as input and returns its corresponding fieldId    
        ///  </summary>
        ///  <param> fieldName - string value identifying member element
        /// <returns> int - returns FieldId corresponding to name              </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the three property names; reportComponents is not
            // known here and so maps to 0.
            switch(fieldName)
                {
                case "image": 
                       { return 16427355; 
                       }

                case "css": 
                       { return 98819; 
                       }

                case "textBox": 
                       { return 8197470; 
                       }
                default:
                    // Zero matches no id in this class, so passing it on makes every id-based
                    // method take its not-found path.
                    return 0;
                }
        }

        /// <summary>
        ///  This method takes field id as inputs and returns all properties of that field
        ///    </summary>
        ///  <param> fieldId -  unique id identifying element
        ///   <returns> FieldDef - contains all properties of the field </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             // Each known id yields a new Fdef with its name, the shared EMD_POC_BO type and the
             // id, and the third argument is true for image and textBox and false for css.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        if (fieldId == 8197470)
                        {
                            return new XmlManagedMsg.Fdef("textBox", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 8197470, true, false); 
                        }
                        return null;
                        }

                case 5: 
                        {
                        if (fieldId == 16427355)
                        {
                            return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 16427355, true, false); 
                        }
                        return null;
                        }

                case 9: 
                        {
                        if (fieldId == 98819)
                        {
                            return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 98819, false, false); 
                        }
                        return null;
                        }
                }
            return null; 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list each call in the order image, css, textBox; entries must match
            // what getFieldDef returns for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 16427355, true, false));
            list.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 98819, false, false));
            list.Add(new XmlManagedMsg.Fdef("textBox", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 8197470, true, false));
            return list;
        }

        /// <summary>
        ///  This method takes field id as inputs and returns the attribute of the given type on that field    
        ///  </summary>
        ///  <param> fieldId -  unique id identifying element ,attributeName - attribute type identifier
        ///   <returns> Attribute - instance of the requested attribute </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns newly built attributes for one member; list members support element, list
            // and data-member kinds, css supports only element and data-member, and anything else
            // returns null.
            switch (fieldId%10)
                    {
                    case 0:
                        {
                        if (fieldId == 8197470)
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute_Type:
                                                        return new System.Xml.Serialization.XmlElementAttribute("textBox") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_Type:
                                                        // The string passed to ListAttribute is fixed text
                                                        // written here, not read from the textBox property's
                                                        // List attribute.
                                                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptTextBox");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type:
                                                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                        return null;
                            }
                        }
                        return null;
                        }

                    case 5:
                        {
                        if (fieldId == 16427355)
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute_Type:
                                                        return new System.Xml.Serialization.XmlElementAttribute("image") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_Type:
                                                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptImage");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type:
                                                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                        return null;
                            }
                        }
                        return null;
                        }

                    case 9:
                        {
                        if (fieldId == 98819)
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute_Type:
                                                        // Unnamed XmlElementAttribute, matching the css
                                                        // property's declaration.
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type:
                                                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                        return null;
                            }
                        }
                        return null;
                        }
                }
            return null;
        }

        /// <summary>
        ///  This method takes class attribute type as inputs and returns attribute instance
        ///    </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each handled kind returns a fresh instance; the XmlRootAttribute carries an empty
            // namespace and IsNullable false like the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Type:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Type:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute_Type:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPageSection") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null.
            return null;
        }
        
        /// <summary>
        /// Public flags set by the property setters and read by the is*Set properties and
        /// getFieldValue; code outside the class can overwrite them directly.
        /// </summary>
        public bool imageFieldSpecified = false;
        public bool cssFieldSpecified = false;
        public bool textBoxFieldSpecified = false;
    }
}
