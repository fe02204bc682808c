/*
 * Holds seven configuration values as a message: an AnomalyConfigFlag, an object name, a
 * QueryOperationType, a long id, a SalesforceObjectAnomalyCriteria, an int operation and a float
 * parameter. Each setter raises a public ...FieldSpecified flag. The CSMessageBase overrides read,
 * write and describe the seven fields by numeric id, first routing each id on its last decimal
 * digit and then matching it exactly. No field is a list, so getElementInstance has nothing to
 * create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceObjectAnomalyConfig : CSMessageBase
    {


        /// <summary>
        /// An unset enum field holds the default value 0, which need not be a named member. Only
        /// the matching flag shows whether a value was really assigned.
        /// </summary>
        private AnomalyConfigFlag flagField;

        /// <summary>
        /// Null until assigned. getFieldValue passes it on as it is, null included, together with
        /// its flag.
        /// </summary>
        private string objectNameField;

        private QueryOperationType conditionTypeField;

        /// <summary>
        /// The types matter for setFieldValue: id must arrive as a boxed long, operation as a boxed
        /// int and conditionParameter as a boxed float.
        /// </summary>
        private long idField;

        private SalesforceObjectAnomalyCriteria criteriaTypeField;

        /// <summary>
        /// This is an int, while SalesforceObjectAnomalyStats declares operation as a string under
        /// the same field id 0x1AD567. A boxed int passed to that class's setFieldValue for this id
        /// throws InvalidCastException.
        /// </summary>
        private int operationField;

        private float conditionParameterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyConfigFlag flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Raising the flag here is what makes getFieldValue report flag as assigned.
                // Writing flagField directly skips it.
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads flagFieldSpecified. The empty setter throws assignments away, and the same holds
        /// for every is...Set property below.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return flagFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
                // The flag is raised even for a null name, so isobjectNameSet can be true while
                // objectName is null.
                this.objectNameFieldSpecified = true;
            }
        }
        public bool isobjectNameSet
        {
            get
            {
                return objectNameFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryOperationType conditionType
        {
            get
            {
                return this.conditionTypeField;
            }
            set
            {
                this.conditionTypeField = value;
                this.conditionTypeFieldSpecified = true;
            }
        }
        public bool isconditionTypeSet
        {
            get
            {
                return conditionTypeFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks id as set, which is how an explicit zero is told apart
                // from an untouched field.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceObjectAnomalyCriteria criteriaType
        {
            get
            {
                return this.criteriaTypeField;
            }
            set
            {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        public bool iscriteriaTypeSet
        {
            get
            {
                return criteriaTypeFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float conditionParameter
        {
            get
            {
                return this.conditionParameterField;
            }
            set
            {
                this.conditionParameterField = value;
                // Any float is stored, NaN included, and marks the field as set.
                this.conditionParameterFieldSpecified = true;
            }
        }
        public bool isconditionParameterSet
        {
            get
            {
                return conditionParameterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// All seven flags start false and only the property setters raise them. Nothing in the
        /// class lowers them, so clearing a field means setting its public flag back to false.
        /// </summary>
        public bool flagFieldSpecified = false;
        public bool objectNameFieldSpecified = false;
        public bool conditionTypeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool criteriaTypeFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool conditionParameterFieldSpecified = false;

        /// <summary>
        /// Creates a new Cdef on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceObjectAnomalyConfig", "AppDataContract", 0x1E80C727);
        }

        /// <summary>
        /// Returns the field's assigned flag and always copies the current value into fieldValue
        /// for a known id. Routing example: 0xD1B is 3355, and 3355 % 10 = 5 selects case 5, where
        /// id and criteriaType share a branch. C# remainders keep the sign, so a negative id such
        /// as -3355 gives -5, matches no case, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 0x2FFF6C is 3145580 and 0x50F4CE is 5305550, so both end in 0 and share
                        // this branch.
                        case 0x2FFF6C: // flag
                            fieldValue = flag;
                            return flagFieldSpecified;
                        case 0x50F4CE: // conditionParameter
                            fieldValue = conditionParameter;
                            return conditionParameterFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // 0xCF6AF5 is 13593333, the only id here ending in 3.
                        case 0xCF6AF5: // conditionType
                            fieldValue = conditionType;
                            return conditionTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0xD1B: // id
                            fieldValue = id;
                            return idFieldSpecified;
                        // 0xB51B39 is 11868985, ending in 5 like id.
                        case 0xB51B39: // criteriaType
                            fieldValue = criteriaType;
                            return criteriaTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // 0x93DA6A is 9689706, ending in 6. SalesforceObjectAnomalyStats uses the
                        // same id for its objectName.
                        case 0x93DA6A: // objectName
                            fieldValue = objectName;
                            return objectNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // 0x1AD567 is 1758567, ending in 7.
                        case 0x1AD567: // operation
                            fieldValue = operation;
                            return operationFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for remainders with no branch, namely 1, 2, 4, 8, 9 and every negative
            // remainder. In that case fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue and assigns it through the property, so the field's flag is raised.
        /// id needs a boxed long and conditionParameter a boxed float; a boxed int or a boxed
        /// double 0.5 throws InvalidCastException. Null throws NullReferenceException for every
        /// field except objectName, which takes null and marks itself as set. Ids with no match are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x2FFF6C: // flag
                            flag = (AnomalyConfigFlag)fieldValue;
                            break;
                        case 0x50F4CE: // conditionParameter
                            conditionParameter = (float)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0xCF6AF5: // conditionType
                            conditionType = (QueryOperationType)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xD1B: // id
                            id = (long)fieldValue;
                            break;
                        case 0xB51B39: // criteriaType
                            criteriaType = (SalesforceObjectAnomalyCriteria)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x93DA6A: // objectName
                            objectName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x1AD567: // operation
                            operation = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because no field holds a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching, with 0 for anything else. That 0 gives remainder 0 in
        /// the other methods and enters their case 0 branch, but it equals neither 0x2FFF6C nor
        /// 0x50F4CE, so the lookup ends in false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 0x2FFF6C;  // flag
                case "objectName":
                    return 0x93DA6A;  // objectName
                case "conditionType":
                    return 0xCF6AF5;  // conditionType
                case "id":
                    return 0xD1B;  // id
                case "criteriaType":
                    return 0xB51B39;  // criteriaType
                case "operation":
                    return 0x1AD567;  // operation
                case "conditionParameter":
                    return 0x50F4CE;  // conditionParameter
            }
            return 0;
        }

        /// <summary>
        /// Each known id gets a new Fdef, and unknown ids get null. The three enum fields use
        /// PrimitiveType.tEnum with the fifth argument true. The other four fields pass false
        /// there, and no field here passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x2FFF6C: // flag
                            return new Fdef("flag", PrimitiveType.tEnum, 0x2FFF6C, false, true);
                        case 0x50F4CE: // conditionParameter
                            return new Fdef("conditionParameter", PrimitiveType.tFloat, 0x50F4CE, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0xCF6AF5: // conditionType
                            return new Fdef("conditionType", PrimitiveType.tEnum, 0xCF6AF5, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xD1B: // id
                            return new Fdef("id", PrimitiveType.tLong, 0xD1B, false, false);
                        case 0xB51B39: // criteriaType
                            return new Fdef("criteriaType", PrimitiveType.tEnum, 0xB51B39, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x93DA6A: // objectName
                            return new Fdef("objectName", PrimitiveType.tString, 0x93DA6A, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x1AD567: // operation
                            return new Fdef("operation", PrimitiveType.tInt, 0x1AD567, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, in declaration order: flag, objectName, conditionType,
        /// id, criteriaType, operation, conditionParameter. Its entries repeat getFieldDef's
        /// arguments, so the two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("flag", PrimitiveType.tEnum, 0x2FFF6C, false, true)); // flag
            list.Add(new Fdef("objectName", PrimitiveType.tString, 0x93DA6A, false, false)); // objectName
            list.Add(new Fdef("conditionType", PrimitiveType.tEnum, 0xCF6AF5, false, true)); // conditionType
            list.Add(new Fdef("id", PrimitiveType.tLong, 0xD1B, false, false)); // id
            list.Add(new Fdef("criteriaType", PrimitiveType.tEnum, 0xB51B39, false, true)); // criteriaType
            list.Add(new Fdef("operation", PrimitiveType.tInt, 0x1AD567, false, false)); // operation
            list.Add(new Fdef("conditionParameter", PrimitiveType.tFloat, 0x50F4CE, false, false)); // conditionParameter
            return list;
        }

        /// <summary>
        /// All seven properties are XML attributes, so each field id answers only XmlAttribute and
        /// IMWSDataMember, with fresh instances. Kinds such as XmlElement or IMWSDataCollection
        /// return null for every field, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x2FFF6C: // flag
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 0x50F4CE: // conditionParameter
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0xCF6AF5: // conditionType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xD1B: // id
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 0xB51B39: // criteriaType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x93DA6A: // objectName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x1AD567: // operation
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: IMWSDataContract, the Serializable
        /// marker, and XmlRoot with its element name, empty namespace and IsNullable false. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.IMWSDataSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


}
