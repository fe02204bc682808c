/*
 * Defines a serializable message describing one action: a workflow given as a
 * CvEntitiesDataContract.GenericEntity element, plus assocToken and inputs string attributes. Each
 * data property's setter raises a public Specified flag, and getFieldValue returns that flag as
 * its presence result. The id-based overrides switch on the id's last digit: 2 for assocToken, 3
 * for workflow and 5 for inputs. Because each digit selects at most one field, only one exact
 * comparison follows. No field is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVGui_NTAction", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class NTAction: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue swaps a null workflow for a new GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity workflowField;

        /// <summary>
        /// assocToken and inputs are plain strings passed through unchanged; unlike workflow, a
        /// null string is handed out as null by getFieldValue.
        /// </summary>
        private string assocTokenField;

        private string inputsField;

        /// <summary>
        /// Each flag is raised by its property setter and never lowered here; they are public, so
        /// callers can write them directly.
        /// </summary>
        public bool workflowFieldSpecified = false;

        public bool assocTokenFieldSpecified = false;

        public bool inputsFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Set even when value is null; getFieldValue still returns false for a null
                // workflow because it checks for null first.
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports workflowFieldSpecified; the
        /// same holds for the other two is...Set properties.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return workflowFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string assocToken
        {
            get
            {
                return this.assocTokenField;
            }
            set
            {
                this.assocTokenField = value;
                this.assocTokenFieldSpecified = true;
            }
        }

        public bool isassocTokenSet
        {
            get
            {
                return assocTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet
        {
            get
            {
                return inputsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("NTAction", "GalteRen", 29067164);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits: 5251812 gives 2, 1824703 gives 3 and 7315945 gives 5. Any other digit,
            // including 0 from an unknown name, returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5251812)
                    {
                        // A null string passes through as null; the result is only the flag.
                        fieldValue = this.assocToken;
                        return assocTokenFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 1824703)
                    {
                        // A missing workflow becomes a fresh GenericEntity in fieldValue with a
                        // false result, so callers receive an object rather than null.
                        if (workflow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return workflowFieldSpecified;
                        }
                    }
                    return false;

                case 5:
                    if (fieldId == 7315945)
                    {
                        fieldValue = this.inputs;
                        return inputsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5251812)
                    {
                        // Each cast throws InvalidCastException for a value of another type before
                        // the setter runs; null is allowed and marks the field set.
                        assocToken = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        workflow = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7315945)
                    {
                        inputs = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Always null: none of the three fields is a list.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; any other name gives 0, which no case in the id-based
            // methods matches.
            switch (fieldName)
            {
                case "workflow":
                    return 1824703;
                case "assocToken":
                    return 5251812;
                case "inputs":
                    return 7315945;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5251812)
                    {
                        // The strings are typed STRING here and workflow is MESSAGE; the fourth
                        // argument is false for all three.
                        return new Fdef("assocToken", PrimitiveType.STRING, 5251812, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 1824703)
                    {
                        return new Fdef("workflow", PrimitiveType.MESSAGE, 1824703, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 7315945)
                    {
                        return new Fdef("inputs", PrimitiveType.STRING, 7315945, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Order follows declaration: workflow, assocToken, inputs.
            fields.Add(new Fdef("workflow", PrimitiveType.MESSAGE, 1824703, false, false));
            fields.Add(new Fdef("assocToken", PrimitiveType.STRING, 5251812, false, false));
            fields.Add(new Fdef("inputs", PrimitiveType.STRING, 7315945, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as getFieldValue. For a known id, unsupported attribute
            // kinds hit the inner return null, while an id whose digit matches but whose exact
            // value does not breaks to the final return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5251812)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer uses the member name
                                // workflow.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 7315945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot attribute on the class: root element CVGui_NTAction,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTAction") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
