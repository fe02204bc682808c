#pragma warning disable 1591

namespace PrireVio {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AccessNodes : CSMessageBase {
        private string nameField;
        private int idField;
        private string typeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks the name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Setting 0 counts as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            // Assigning null or an empty string still marks the type as set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }



        /// <summary>
        /// Returns the definition of this class.
        /// </summary>
        /// <returns>An instance of Cdef, containing this class's definition.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cLocal = new XmlManagedMsg.Cdef("AccessNodes", "PrireVio", 
                                  2028917645);
            return cLocal;
        }

        /// <summary>
        /// Returns the value of a field in this object.
        /// </summary>
        /// <param name="fieldId">Field Token of the field for which the corresponding fieldValue is returned.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <param name="fieldValue">An out parameter of type object, that is set to the instance object value.</param>
        /// <returns>A boolean, specifying whether the drerived value is valid.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // All three fields are scalars, so there is no null substitution. A null
                    // string is returned as null alongside its flag.
                    if (fieldId == 3575610) { // type (fieldtoken=3575610, hashid=0)
                        fieldValue = type; // string 
                        return typeFieldSpecified; // getter 
                    } 
                    break;

                case 5:
                    if (fieldId == 3355) { // id (fieldtoken=3355, hashid=5)
                        fieldValue = id; // int 
                        return idFieldSpecified; // getter 
                    } 
                    break;

                case 7:
                    if (fieldId == 3373707) { // name (fieldtoken=3373707, hashid=7)
                        fieldValue = name; // string 
                        return nameFieldSpecified; // getter 
                    } 
                    break;

                default:
                    break;
            }
            // This is reached for unknown tokens, and fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Sets the value of a field in this object.
        /// </summary>
        /// <param name="fieldId">Field Token of the field for which the corresponding fieldValue is set.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <param name="fieldValue">An object of the appropriate subclass corresponding to this fieldToken.</param>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { // type (fieldtoken=3575610, hashid=0)
                        type = (string)fieldValue; // string 
                    } 
                    break;

                case 5:
                    if (fieldId == 3355) { // id (fieldtoken=3355, hashid=5)
                        // A null value or a non-int value throws InvalidCastException.
                        id = (int)fieldValue; // int 
                    } 
                    break;

                case 7:
                    if (fieldId == 3373707) { // name (fieldtoken=3373707, hashid=7)
                        // A value that is not a string throws. Null is accepted.
                        name = (string)fieldValue; // string 
                    } 
                    break;

                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new instance of the element type of a list field.
        /// </summary>
        /// <param name="fieldId">Field Token of the list field.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <returns>Always null, as this class has no list fields of objects.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Given the fieldname, returns corresponding fieldToken.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>FieldID of the field.  Field id is a hashId that is generated from the field name.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "type":
                return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition of a field in this class.
        /// </summary>
        /// <param name="fieldToken">Field Token of the field for which the corresponding field definition is returned.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <returns>An instance of XmlManagedMsg's Fdef, containing the definition of the appropriate field.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                   if(fieldId == 3575610) { // type (fieldtoken=3575610, hashid=0)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("type", 
                                 XmlManagedMsg.PrimitiveType.XmTypeString, 3575610, 
                                 false, false); return(f);}
                    break;
                case 5:
                   if(fieldId == 3355) { // id (fieldtoken=3355, hashid=5)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("id", 
                                 XmlManagedMsg.PrimitiveType.XmTypeInt, 3355, 
                                 false, false); return(f);}
                    break;
                case 7:
                   if(fieldId == 3373707) { // name (fieldtoken=3373707, hashid=7)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("name", 
                                 XmlManagedMsg.PrimitiveType.XmTypeString, 3373707, 
                                 false, false); return(f);}
                    break;
                default:
                    break;
            }
            return(null);
        }

        /// <summary>
        /// Returns the definitions of all fields in this class.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;, where each element contains the definition of one of the fields in this class.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             alist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmTypeString,
                    3373707, false, false));
             alist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmTypeInt,
                    3355, false, false));
             alist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmTypeString,
                    3575610, false, false));
            return(alist);
        }

        /// <summary>
        /// Returns specified attribute on specified field..
        /// </summary>
        /// <param name="fieldId">Name of the field for which attribute is requested.</param>
        /// <param name="attName">Name of the attribute.</param>
        /// <returns>The AttributeBase object for requested field's attribute.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { // type (fieldToken=3575610, hashid=0)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } 
                    break;
                case 5:
                    if (fieldId == 3355) { // id (fieldToken=3355, hashid=5)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 3373707) { // name (fieldToken=3373707, hashid=7)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } 
                    break;
                default:
                   break;
            }
            return(null);
        }

        /// <summary>
        /// Returns specified attribute on the type itself.
        /// </summary>
        /// <param name="attName">Name of the attribute.</param>
        /// <returns>The AttributeBase object for requested attribute.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attName) {
            switch (attName) {
                case XmlManagedMsg.AttributeEnum.XmaDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.XmaStruct:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmaType:
                    return(new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodes") { Namespace = "", IsNullable = false });
                default:
                    return(null);
            }
        }

        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;

        /// <summary>
        /// A new instance has every flag false.
        /// </summary>
        public AccessNodes() {
        }
    }
}
#pragma warning restore 1591
