/*
 * Holds the content of a report page body (lists of images, text boxes and report components, plus
 * one CSS object) for XML and data-contract serialization, and exposes the same four members
 * through integer field ids for generic code built on CSMessageBase. Each property setter records
 * the assignment in a matching public *FieldSpecified flag, which the is*Set properties and
 * getFieldValue report back. A caller can turn a member name into an id with getNameToFieldId,
 * then pass that id to getFieldValue, setFieldValue, getElementInstance, getFieldDef or
 * getFieldAttribute. Each id-based method dispatches first on fieldId % 10 and then on the exact
 * id.
 */
namespace ReportPlusDataContract
{
    /// <summary>
    /// The class-level attributes here are mirrored at run time by getClassAttribute, so changing
    /// the root element name or namespace means editing both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("ReportPlus_RptPageBody", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptPageBody : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for image; it stays null until the setter or setFieldValue assigns it, and
        /// nothing in the class creates an empty list on its own.
        /// </summary>
        private System.Collections.Generic.List<RptImage> imageField;

        /// <summary>
        /// Single CSS object rather than a list, which is why getElementInstance has no case for it
        /// and getFieldDef marks it false where the list fields are true.
        /// </summary>
        private CSS cssField;

        private System.Collections.Generic.List<RptTextBox> textBoxField;

        private System.Collections.Generic.List<RptComponent> reportComponentsField;

        [System.Xml.Serialization.XmlElementAttribute("image", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptImage> image
        {
            // Any assignment, including null, sets imageFieldSpecified to true, and nothing in
            // this class sets it back to false.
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
        /// Read-only view of imageFieldSpecified; the empty setter lets serializers or binders
        /// assign the property without any effect on the flag.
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
    
        [System.Xml.Serialization.XmlElementAttribute("reportComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptComponent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptComponent> reportComponents
        {
            set
            {
                this.reportComponentsField = value;
                this.reportComponentsFieldSpecified = true;
            }
            get
            {
                return this.reportComponentsField;
            }
        }
        public bool isreportComponentsSet
        {
            set
            {}
            get
            {
                return this.reportComponentsFieldSpecified;
            }
        }
    

        /// <summary>
        /// Leaves all four members null and all four Specified flags false, so every getFieldValue
        /// call on a fresh instance returns false.
        /// </summary>
        public RptPageBody(): base()
        {
        }

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed numeric value each
        /// time it is called.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptPageBody", "ReportPlusDataContract", 1819386055);
        }

        /// <summary>
        ///  This method takes field id as input and returns its corresponding  data as 
        ///  object on output   
        ///  </summary>
        ///  <param> fieldId - unique id identifying element
        /// <returns>  true if the field corresponding to its fieldId has been set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // The last decimal digit splits the four ids into three groups: 8197470 and 4244330
             // end in 0, 16427355 ends in 5 and 98819 ends in 9. Any other remainder, including
             // the negative remainders C# gives for negative ids, falls through to return false.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        // Within the 0 group both ids must be compared exactly, since many
                        // unrelated numbers also end in 0.
                        if (fieldId == 8197470)
                        {
                            // A null list yields a new empty list and false, so callers get a
                            // non-null value to work with; this also means a member set to null
                            // through its setter reports false here even though its flag is true.
                            if (this.textBox == null) { fieldValue = new System.Collections.Generic.List<RptTextBox>(); return false;} 
                            fieldValue = this.textBox;
                            // With a non-null list, the result is the Specified flag, so a list
                            // assigned straight to the public flag-less path could still report
                            // false if the flag were reset externally.
                            return this.textBoxFieldSpecified;
                        }
                        if (fieldId == 4244330)
                        {
                            if (this.reportComponents == null) { fieldValue = new System.Collections.Generic.List<RptComponent>(); return false;} 
                            fieldValue = this.reportComponents;
                            return this.reportComponentsFieldSpecified;
                        }
                        // An id ending in 0 that matches neither known id leaves fieldValue
                        // unchanged and returns false.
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
                            // For css the placeholder is a new CSS instance instead of a list,
                            // following the same null-returns-false rule as the list members.
                            if (this.css == null) { fieldValue = new CSS(); return false;} 
                            fieldValue = this.css;
                            return this.cssFieldSpecified;
                        }
                        return false;
                        }
                }
            // Reached for remainders other than 0, 5 and 9; fieldValue is left as the caller
            // passed it.
            return false; 
        }

        /// <summary>
        ///  This method takes fieldId and corresponding value as input and sets it appropriately   
        ///  </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             // Assignments go through the public properties, so each successful set also marks the
             // member's Specified flag true. Unknown ids are ignored silently.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        if (fieldId == 8197470)
                        {
                            // The explicit cast throws InvalidCastException if fieldValue is some
                            // other type; a null fieldValue passes the cast and stores null with
                            // the flag set.
                            this.textBox = (System.Collections.Generic.List<RptTextBox>)fieldValue;
                        }
                        else if (fieldId == 4244330)
                        {
                            this.reportComponents = (System.Collections.Generic.List<RptComponent>)fieldValue;
                        }
                        // Ids ending in 0 that are neither textBox nor reportComponents reach here
                        // and change nothing.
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
             // Creates one new, empty element for a list member, for example id 4244330 gives a
             // new RptComponent. The css id 98819 has no case, so it, like any unknown id, returns
             // null.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        if (fieldId == 8197470)
                        {
                            return new RptTextBox();
                        }
                        else if (fieldId == 4244330)
                        {
                            return new RptComponent();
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
            // Also reached when the remainder matched but the exact id did not, since those
            // branches break instead of returning.
            return null;
        }

        /// <summary>
        ///  This method takes field name as input and returns its corresponding fieldId    
        ///  </summary>
        ///  <param> fieldName - string value identifying member element
        /// <returns> int - returns FieldId corresponding to name              </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and uses the property names exactly, so "Image" or
            // "text_box" fall to the default.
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

                case "reportComponents": 
                       { return 4244330; 
                       }
                default:
                    // Zero serves as the not-found id; it ends in 0 but equals neither 8197470 nor
                    // 4244330, so every id-based method treats it as unknown.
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
             // Builds a fresh Fdef on each call from the member name, the shared EMD_POC_BO type,
             // the id and two flags; the third argument is true for the three list members and
             // false for css.
             switch (fieldId%10)
                     {
                case 0: 
                        {
                        if (fieldId == 8197470)
                        {
                            // The values passed here must stay in step with the matching entry in
                            // getAllFields, which repeats them.
                            return new XmlManagedMsg.Fdef("textBox", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 8197470, true, false); 
                        }
                        else if (fieldId == 4244330)
                        {
                            return new XmlManagedMsg.Fdef("reportComponents", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 4244330, true, false); 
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
                            // css is the one member whose third Fdef argument is false.
                            return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 98819, false, false); 
                        }
                        return null;
                        }
                }
            return null; 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, in declaration order image, css, textBox,
            // reportComponents, with the same ids and flags that getFieldDef gives for each.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 16427355, true, false));
            list.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 98819, false, false));
            list.Add(new XmlManagedMsg.Fdef("textBox", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 8197470, true, false));
            list.Add(new XmlManagedMsg.Fdef("reportComponents", XmlManagedMsg.PrimitiveType.EMD_POC_BO, 4244330, true, false));
            return list;
        }

        /// <summary>
        ///  This method takes field id as inputs and returns the attribute of the given type on that field    
        ///  </summary>
        ///  <param> fieldId -  unique id identifying element ,attributeName - attribute type identifier
        ///   <returns> Attribute - instance of the requested attribute </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new attribute objects, what a caller would otherwise read from the
            // property declarations. List members answer three attribute kinds; css answers two,
            // and any other kind or unknown id gives null.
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
                                                        // The type name handed to ListAttribute here is a
                                                        // fixed string and does not come from the List
                                                        // attribute on the textBox property.
                                                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptTextBox");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type:
                                                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                                                        return null;
                            }
                        }
                        else if (fieldId == 4244330)
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute_Type:
                                                        return new System.Xml.Serialization.XmlElementAttribute("reportComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_Type:
                                                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptComponent");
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
                                                        // The XmlElementAttribute for css has no element
                                                        // name, matching the unnamed attribute on the css
                                                        // property, and there is no List_Type case because
                                                        // css is not a list.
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
            // Recreates the class-level attributes on request; each call returns new instances.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Type:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Type:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute_Type:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPageBody") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind other than the three handled cases returns null.
            return null;
        }
        
        /// <summary>
        /// Public fields that the property setters set to true; they can also be written directly,
        /// in which case the is*Set properties and getFieldValue report whatever was stored.
        /// </summary>
        public bool imageFieldSpecified = false;
        public bool cssFieldSpecified = false;
        public bool textBoxFieldSpecified = false;
        public bool reportComponentsFieldSpecified = false;
    }
}
