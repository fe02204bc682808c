/*
 * Carries a reply holding a list of VMProvLab entries and an optional GenericResp error. Both are
 * reachable as serializable properties and through CSMessageBase's id-based field protocol.
 * Setters record presence in public Specified flags, which getFieldValue returns with each value.
 * The list field alone has an element factory: getElementInstance supplies a new VMProvLab for id
 * 8835578, and getFieldDef and getAllFields give it a true fourth Fdef argument, unlike error. The
 * id methods dispatch first on the id modulo 10, then on the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetVMProvLabResp : CSMessageBase
    {

        /// <summary>
        /// Starts null rather than empty; getFieldValue reports a null list as absent and hands
        /// back a new empty list instead.
        /// </summary>
        private List<VMProvLab> labMachineField;

        public bool labMachineFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// labMachine element instead of wrapping them in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labMachine", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMProvLab")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMProvLab> labMachine
        {
            get
            {
                return this.labMachineField;
            }
            set
            {
                this.labMachineField = value;
                // Replacing the list raises the flag. Adding items to the existing list does not
                // touch it, since only this setter sets it.
                this.labMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; presence follows the labMachine setter or the public
        /// flag field, and iserrorSet works the same way.
        /// </summary>
        public bool islabMachineSet
        {
            get
            {
                return this.labMachineFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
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

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }



  // code to support serialization and deserialization

        public override Cdef getClassDef() 
        {
            Cdef def = new Cdef("GetVMProvLabResp" , "IdaDataContract" , 369509543 );
            return def;
        }

        // Get the value of a field given the field id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 8835578 % 10 is 8, which gives the two cases; any other
            // remainder falls through to return false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error becomes a fresh GenericResp with a false result, so callers
                        // get an object but know none was supplied.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false; // null
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    // element type = GenericResp

                    break;
                case 8:
                    if (fieldId == 8835578)
                    {
                        if (this.labMachine == null)
                        {
                            fieldValue = new List<VMProvLab>();
                            return false; // null
                        }
                        // Hands out the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = labMachine ;
                        return labMachineFieldSpecified;
                    }
                    // collection type = VMProvLab

                    break;

            }
            return false; // field not found
        }

        // Set the value of a field given its field id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    // element type = GenericResp

                    break;
                case 8:
                    if (fieldId == 8835578)
                    {
                        // The cast requires a List<VMProvLab>; any other type throws
                        // InvalidCastException. Assigning through the property raises the presence
                        // flag, even for null.
                        this.labMachine = (List<VMProvLab>)fieldValue ;
                    }
                    // collection type = VMProvLab

                    break;

            }
        }

        // return the List instance of a field
        public override object getElementInstance(int fieldId)
        {
            // Only the list id gets an element instance; each call returns a separate, empty
            // VMProvLab, and other ids return null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8835578)
                    {
                        return new VMProvLab();
                    }
                    break;
            }
            return null;
        }

        // map field name to field id
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "labMachine":
                    return 8835578;
                case "error":
                    return 12898824;
            }
            // Unknown names map to 0, which neither field uses.
            return 0;
        }

        // return relevant information about the field
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.MsgType, 12898824, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 8835578)
                    {
                        // The fourth argument is true only here, for the list field; error passes
                        // false.
                        return new Fdef("labMachine", PrimitiveType.MsgType, 8835578, true, false);
                    }
                    break;

            }
            return null;
        }

        // return fields of this class
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = new List<Fdef>();

            outList.Add(new Fdef("labMachine", PrimitiveType.MsgType, 8835578 , true  , false));
            outList.Add(new Fdef("error", PrimitiveType.MsgType, 12898824 , false  , false));
            return outList;
        }

        // return field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 12898824)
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
                        return null; // field = error
                    }
                    break;
                case 8:
                    if (fieldId == 8835578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                // The element name labMachine is given explicitly, matching the
                                // property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("labMachine") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMProvLab");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = labMachine
                    }
                    break;

            }
            return null;
        }

        // return attributes of this class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // The root element name goes with an empty namespace and IsNullable false,
                    // matching the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
