namespace GalteRen {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZConfigureMagneticLibraryResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for library; the property setter is the only place that also marks it as
        /// specified.
        /// </summary>
        private EZMagneticLibrary libraryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EZMagneticLibrary library {
            // Returns null until something assigns a value; the getter never creates an instance.
            get {
                return this.libraryField;
            }
            // Any assignment, including null, sets libraryFieldSpecified to true, so "specified"
            // means "assigned", not "non-null".
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards writes, so this flag can change only through
        /// library or libraryFieldSpecified.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool libraryFieldSpecified = false;

        ///<summary>
        ///Gets the class definition of your message.
        ///</summary>
        ///<returns> a populated Cdef object </returns>
        public override XmlManagedMsg.Cdef getClassDef(){
            // 16780231 is this message's class id; the two catalog profile messages use the next
            // two values, 16780232 and 16780233.
            return new XmlManagedMsg.Cdef("EZConfigureMagneticLibraryResp", "GalteRen", 16780231);
        }

        ///<summary>
        ///Gets the value of a field in the class.
        ///</summary>
        ////param fieldId the id of the field
        ////param fieldValue the value requested.
        ///<returns> true if the field is set </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // Fields are grouped by the last digit of their id, so 15213755 % 10 = 5 selects case
            // 5. A negative id gives a negative remainder in C#, matches no case, and returns
            // false.
            switch(fieldId % 10){
                case 5:
                    if(fieldId == 15213755){
                        // When library is null, the caller gets a fresh empty EZMagneticLibrary
                        // rather than null, and false, even if null was assigned explicitly.
                        if(library == null){
                            fieldValue = new EZMagneticLibrary();                            
                            return false;
                        }else{
                            fieldValue = library;
                            return libraryFieldSpecified;
                        }
                    }
                    // An id that ends in 5 but is not 15213755 is treated as unknown.
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field in the class.
        /// </summary>
        /// <param name = "fieldId">the field to set.</param>
        /// <param name = "fieldValue">The value to set.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
            // Uses the same last-digit grouping as getFieldValue; unknown ids are ignored without
            // an error.
            switch(fieldId % 10){
                case 5:
                    if(fieldId == 15213755){
                        // The cast throws InvalidCastException if the value is not an
                        // EZMagneticLibrary. A null value is accepted and still marks the field as
                        // specified.
                        library = (EZMagneticLibrary)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Get an instance of a class object.
        /// </summary>
        /// <param name = "fieldId">the class object to look up</param>
        /// <returns>The oject that is related with the fieldId.</returns>
        public override System.Object getElementInstance(int fieldId){
            // No field id maps to an element instance, so this always returns null.
            switch(fieldId % 10){
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Convert a field name to a field id.
        /// </summary>
        /// <param name = "fieldName">The name of the field to Convert.</param>
        /// <returns>the fieldId associated with the field name.</returns>
        public override int getNameToFieldId(string fieldName){
            // The name match is exact and case-sensitive. Unknown names return 0, and 0 % 10
            // matches no case in the id-based lookups.
            switch(fieldName){
                case "library":
                    return 15213755;
                default:
                    break;
            }
            return 0;
        }

        ///<summary>
        ///Gets a lightweight definition of a field
        ///</summary>
        /// <param name = "fieldId">the field Id of the field to lookup.</param>
        /// <returns> a filled in field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 5:
                    if(fieldId == 15213755){
                        // The type is eClass because library is a nested message object, not a
                        // primitive. This id and name must match getAllFields and
                        // getNameToFieldId.
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.eClass, 15213755, false, false);
                    }
                    return null;


            }
            return null;
        }

        ///<summary>
        ///Gets a listing of all fields in the class.
        ///<summary>
        ///<returns> a List of all field defs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This list must stay in step with getFieldDef; it holds the single field of this
            // message.
            fdefs.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.eClass, 15213755, false, false));
            return fdefs;
        }

        /// <summary>
        ///Gets a particular attribute of a field.
        ///</summary>
        ///<params name="fieldId">the field to look up.</params>
        ///<params name="attributeName">the ename of the attribute</params>
        ///<value value="The value of the attribute"/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 5:
                    // Only the XmlElement and IMWSDataMember attributes are known for this field;
                    // any other attribute name falls through to null.
                    if(fieldId == 15213755){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // Unqualified form matches the XmlElementAttribute declared on the
                                // library property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        ///Gets a particular attribute of the class.
        ///</summary>
        ///<params name="attributeName">the name of the attribute</params>
        ///<value value="The value of the attribute"/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eXmlType:
                    // This must repeat the XmlRoot name and settings declared on the class, even
                    // though the enum value is named eXmlType.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryResp"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
