/*
 * Carries a request to act on a lab: an operation type, the VMProvLab it applies to, and an
 * expiration date. Each is optional and tracked by a public Specified flag that its property
 * setter raises. The same values are reachable through CSMessageBase's id-based protocol, where
 * methods switch on the field id modulo 10, then compare exact ids. Two ids, 8113473 for
 * operationType and 106893 for lab, both end in 3, so they share one case and are checked one
 * after the other. No field is a list, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ManageVMProvLabReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ManageVMProvLabReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to CREATE_LAB with the flag false, so an untouched request reports CREATE_LAB
        /// through getFieldValue with a false result.
        /// </summary>
        private VMLabOperationType operationTypeField = VMLabOperationType.CREATE_LAB;

        public bool operationTypeFieldSpecified = false;

        private VMProvLab labField;

        public bool labFieldSpecified = false;

        /// <summary>
        /// Starts null; while it stays null, getFieldValue returns a new CVDate and false.
        /// </summary>
        private CVDate expirationDateField;

        public bool expirationDateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMLabOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Assigning even CREATE_LAB marks the operation as present, which the default
                // alone does not.
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; presence follows the operationType setter or the
        /// public flag, and islabSet and isexpirationDateSet behave the same way.
        /// </summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMProvLab lab
        {
            get
            {
                return this.labField;
            }
            set
            {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        public bool islabSet
        {
            get
            {
                return this.labFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate expirationDate
        {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
                this.expirationDateFieldSpecified = true;
            }
        }
        public bool isexpirationDateSet
        {
            get
            {
                return this.expirationDateFieldSpecified;
            }
            set
            {
            }
        }



  // code to support serialization and deserialization

        public override Cdef getClassDef() 
        {
            Cdef def = new Cdef("ManageVMProvLabReq" , "IdaDataContract" , 383208630);
            return def;
        }

        // Get the value of a field given the field id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 106893 % 10 is 3, so case 3 first tests 8113473, fails, then tests 106893
            // and returns lab. 2277117 % 10 is 7 and reaches expirationDate.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The enum is boxed into fieldValue; the result is the presence flag, not
                        // a comparison with CREATE_LAB.
                        fieldValue = this.operationType;
                        return operationTypeFieldSpecified;
                    }
                    // attribute type = VMLabOperationType

                    if (fieldId == 106893)
                    {
                        // A null lab yields a new empty VMProvLab and false, so the caller gets an
                        // object to inspect but knows none was sent.
                        if (lab == null)
                        {
                            fieldValue = new VMProvLab();
                            return false; // null
                        }
                        fieldValue = this.lab;
                        return labFieldSpecified;
                    }
                    // element type = VMProvLab

                    break;
                case 7:
                    if (fieldId == 2277117)
                    {
                        if (expirationDate == null)
                        {
                            fieldValue = new CVDate();
                            return false; // null
                        }
                        fieldValue = this.expirationDate;
                        return expirationDateFieldSpecified;
                    }
                    // element type = CVDate

                    break;

            }
            return false; // field not found
        }

        // Set the value of a field given its field id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException; the property
                        // setter raises the presence flag.
                        this.operationType = (VMLabOperationType)fieldValue ;
                    }
                    // attribute type = VMLabOperationType

                    if (fieldId == 106893)
                    {
                        // Reached only for id 106893, since the two ids in this case cannot both
                        // match; the setter marks lab present even for null.
                        this.lab = (VMProvLab)fieldValue;
                    }
                    // element type = VMProvLab

                    break;
                case 7:
                    if (fieldId == 2277117)
                    {
                        this.expirationDate = (CVDate)fieldValue;
                    }
                    // element type = CVDate

                    break;

            }
        }

        // return the List instance of a field
        public override object getElementInstance(int fieldId)
        {
            // No list fields here, so the empty switch leaves every id at null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // map field name to field id
        public override int getNameToFieldId(String fieldName)
        {
            // Unknown names give 0, an id none of the three fields uses.
            switch (fieldName)
            {
                case "operationType":
                    return 8113473;
                case "lab":
                    return 106893;
                case "expirationDate":
                    return 2277117;
            }
            return 0;
        }

        // return relevant information about the field
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The fifth Fdef argument is true only for this EnumType field; lab and
                        // expirationDate pass false.
                        return new Fdef("operationType", PrimitiveType.EnumType, 8113473, false, true);
                    }
                    // Tested only after the first id check fails, as both ids share remainder 3.
                    if (fieldId == 106893)
                    {
                        return new Fdef("lab", PrimitiveType.MsgType, 106893, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 2277117)
                    {
                        return new Fdef("expirationDate", PrimitiveType.MsgType, 2277117, false, false);
                    }
                    break;

            }
            return null;
        }

        // return fields of this class
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = new List<Fdef>();

            // The XML-attribute field operationType comes first, ahead of the two element fields.
            outList.Add(new Fdef("operationType", PrimitiveType.EnumType, 8113473 , false, true ));
            outList.Add(new Fdef("lab", PrimitiveType.MsgType, 106893 , false  , false));
            outList.Add(new Fdef("expirationDate", PrimitiveType.MsgType, 2277117 , false  , false));
            return outList;
        }

        // return field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 8113473)
                    {
                        // Attribute kinds other than the two handled break out and reach this
                        // field's null return.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = operationType
                    }
                    if (fieldId == 106893)
                    {
                        switch (attributeName)
                        {
                            // lab is declared as an element, so it answers XmlElement rather than
                            // XmlAttribute.
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = lab
                    }
                    break;
                case 7:
                    if (fieldId == 2277117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = expirationDate
                    }
                    break;

            }
            return null;
        }

        // return attributes of this class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects on each call for the three handled kinds; other kinds
            // yield null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ManageVMProvLabReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
