/*
 * Carries a request with two optional values, a running-labs flag and a lab allocation policy.
 * Both are reachable as serializable properties and through the id-based field protocol inherited
 * from CSMessageBase. Each property setter records presence in a public Specified flag, and
 * getFieldValue returns that flag with the value, so a reader can tell a default from a supplied
 * value. The id methods share one dispatch: the field id modulo 10 picks a case, then the exact id
 * is compared. The same two ids recur in getNameToFieldId, getFieldDef and getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetVMProvLabReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to true but its Specified flag starts false, so until the property is assigned
        /// getFieldValue hands back true with a false result.
        /// </summary>
        private bool includeRunningLabsField = true;

        public bool includeRunningLabsFieldSpecified = false;

        /// <summary>
        /// Starts null; while it stays null, getFieldValue substitutes an empty
        /// VMAllocationPolicyEntity and reports false.
        /// </summary>
        private VMAllocationPolicyEntity labPolicyField;

        public bool labPolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRunningLabs
        {
            get
            {
                return this.includeRunningLabsField;
            }
            set
            {
                this.includeRunningLabsField = value;
                // Any assignment, even of the default true, marks the field as present.
                this.includeRunningLabsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so presence changes only through the
        /// includeRunningLabs setter or by writing the public flag field.
        /// </summary>
        public bool isincludeRunningLabsSet
        {
            get
            {
                return this.includeRunningLabsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMAllocationPolicyEntity labPolicy
        {
            get
            {
                return this.labPolicyField;
            }
            set
            {
                this.labPolicyField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field absent.
                this.labPolicyFieldSpecified = true;
            }
        }
        public bool islabPolicySet
        {
            get
            {
                return this.labPolicyFieldSpecified;
            }
            set
            {
            }
        }



  // code to support serialization and deserialization

        public override Cdef getClassDef() 
        {
            Cdef def = new Cdef("GetVMProvLabReq" , "IdaDataContract" , 378853607 );
            return def;
        }

        // Get the value of a field given the field id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 6061341 % 10 is 1, so case 1 compares the exact id. An id such as 11 also
            // lands in case 1, matches nothing, breaks out and returns false with fieldValue left
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6061341)
                    {
                        fieldValue = this.includeRunningLabs;
                        // The result is the presence flag, not whether the value differs from its
                        // default.
                        return includeRunningLabsFieldSpecified;
                    }
                    // attribute type = System.Boolean

                    break;
                case 5:
                    if (fieldId == 2495775)
                    {
                        // A null policy yields a fresh empty entity, so the caller always receives
                        // an object, while the false result marks it as absent.
                        if (labPolicy == null)
                        {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false; // null
                        }
                        fieldValue = this.labPolicy;
                        return labPolicyFieldSpecified;
                    }
                    // element type = VMAllocationPolicyEntity

                    break;

            }
            return false; // field not found
        }

        // Set the value of a field given its field id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same modulo-10 dispatch as getFieldValue; an unknown id is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6061341)
                    {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for a non-bool. The assignment goes through the property, so the
                        // Specified flag is raised.
                        this.includeRunningLabs = (System.Boolean)fieldValue;
                    }
                    // attribute type = System.Boolean

                    break;
                case 5:
                    if (fieldId == 2495775)
                    {
                        this.labPolicy = (VMAllocationPolicyEntity)fieldValue;
                    }
                    // element type = VMAllocationPolicyEntity

                    break;

            }
        }

        // return the List instance of a field
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so the switch is empty and the method always returns null.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        // map field name to field id
        public override int getNameToFieldId(String fieldName)
        {
            // Unknown names return 0, which neither field id uses.
            switch (fieldName)
            {
                case "includeRunningLabs":
                    return 6061341;
                case "labPolicy":
                    return 2495775;
            }
            return 0;
        }

        // return relevant information about the field
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6061341)
                    {
                        // Both fields of this class pass false for the last two Fdef arguments;
                        // getAllFields repeats the same name, type and id values.
                        return new Fdef("includeRunningLabs", PrimitiveType.BoolType, 6061341, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 2495775)
                    {
                        return new Fdef("labPolicy", PrimitiveType.MsgType, 2495775, false, false);
                    }
                    break;

            }
            return null;
        }

        // return fields of this class
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = new List<Fdef>();

            // The XML-attribute field is listed ahead of the element field.
            outList.Add(new Fdef("includeRunningLabs", PrimitiveType.BoolType, 6061341 , false  , false));
            outList.Add(new Fdef("labPolicy", PrimitiveType.MsgType, 2495775 , false  , false));
            return outList;
        }

        // return field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 6061341)
                    {
                        // Builds fresh attribute objects on each call; kinds other than the two
                        // handled break out to the null return below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = includeRunningLabs
                    }
                    break;
                case 5:
                    if (fieldId == 2495775)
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
                        return null; // field = labPolicy
                    }
                    break;

            }
            return null;
        }

        // return attributes of this class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances for the three class-level kinds handled; any other kind yields
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
