/*
 * Carries a protection-rule workload as three optional class-typed parts: a solution entity, a
 * workload entity and a WorkloadOption. It uses the same field names, ids and per-field rules as
 * ProtectionGroupWorkload; only the class name, the number in getClassDef and the root element
 * name differ. Each property setter stores its value and raises a public Specified flag. The
 * id-based methods read and write through those properties, so either route leaves the flags
 * consistent. Ids resolve in two steps, by remainder modulo 10 and then by full comparison. An id
 * that fails either step yields false, null or no change, depending on the method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_ProtectionRuleWorkload in the empty namespace. getClassAttribute
    /// rebuilds these root settings, so keep the two in step.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ProtectionRuleWorkload", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionRuleWorkload : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty SolutionEntity in its place while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.SolutionEntity solutionField;
        
        /// <summary>
        /// Raised by the solution setter on every assignment, null included. Being public, it can
        /// be cleared from outside, which makes getFieldValue report no data for this part.
        /// </summary>
        public bool solutionFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty WorkloadEntity in its place while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.WorkloadEntity workloadField;
        
        /// <summary>
        /// Follows the same rule as solutionFieldSpecified, for the workload part.
        /// </summary>
        public bool workloadFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested WorkloadOption, a message of the same kind with its own per-part flags.
        /// </summary>
        private WorkloadOption optionField;
        
        /// <summary>
        /// Raised by the option setter. It says nothing about which parts inside the WorkloadOption
        /// are set.
        /// </summary>
        public bool optionFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the element without a namespace prefix. getFieldAttribute
        /// returns a matching attribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SolutionEntity solution
        {
            get
            {
                return this.solutionField;
            }
            set
            {
                this.solutionField = value;
                // Raised even when the assigned value is null, so the flag records assignment
                // rather than presence.
                solutionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. Assignments here are discarded by the empty setter.
        /// </summary>
        public bool issolutionSet
        {
            get
            {
                return solutionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                workloadFieldSpecified = true;
            }
        }
        public bool isworkloadSet
        {
            get
            {
                return workloadFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadOption option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                // Same rule as the other setters: the flag goes true whatever value is stored.
                optionFieldSpecified = true;
            }
        }
        public bool isoptionSet
        {
            get
            {
                return optionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and the number 511080492,
        /// the only id here that differs from ProtectionGroupWorkload.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ProtectionRuleWorkload", "AppDataContract", 511080492);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool hasData = false;
            // Example: 13273205 % 10 is 5, the same remainder as 15551865, so case 5 compares
            // against both. 2005879 % 10 is 9. Any id with another remainder, including a negative
            // one, returns false with fieldValue left as passed in.
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 5:
                    {
                        if (fieldId == 15551865)
                        {
                            // On null, the caller receives a fresh SolutionEntity and hasData
                            // false, so an empty object is never mistaken for stored data.
                            if (solution == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SolutionEntity();
                                hasData = false;
                                break;
                            }
                            else
                            {
                                fieldValue = solution;
                                // The result is the flag, so a non-null value reads as absent once
                                // the public flag has been cleared.
                                hasData = solutionFieldSpecified;
                                break;
                            }
                        }
                        else if (fieldId == 13273205)
                        {
                            if (option == null)
                            {
                                // The new WorkloadOption has all of its own flags false.
                                fieldValue = new WorkloadOption();
                                hasData = false;
                                break;
                            }
                            else
                            {
                                fieldValue = option;
                                hasData = optionFieldSpecified;
                                break;
                            }
                        }
                        // Reached when the remainder is 5 but neither full id matches; the result
                        // stays false.
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2005879)
                        {
                            if (workload == null)
                            {
                                fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                                hasData = false;
                                break;
                            }
                            else
                            {
                                fieldValue = workload;
                                hasData = workloadFieldSpecified;
                                break;
                            }
                        }
                        break;
                    }
            }
            return hasData;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 5:
                    {
                        if (fieldId == 15551865)
                        {
                            // The property setter raises solutionFieldSpecified. A wrong type
                            // throws InvalidCastException, while null is stored and still marks
                            // the part as set.
                            solution = (CvEntitiesDataContract.SolutionEntity)fieldValue;
                        }
                        else if (fieldId == 13273205)
                        {
                            option = (WorkloadOption)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2005879)
                        {
                            // Same casting rule as the other parts, for WorkloadEntity.
                            workload = (CvEntitiesDataContract.WorkloadEntity)fieldValue;
                        }
                        break;
                    }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            object instance = null;
            // With no cases in the switch, null comes back for any id.
            switch (fieldId % 10)
            {
            }
            return instance;
        }
        /// <summary>
        /// Case-sensitive exact match. Unknown names map to 0, which no id-based method here
        /// resolves.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "solution":
                    return 15551865;
                case "workload":
                    return 2005879;
                case "option":
                    return 13273205;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new class-typed Fdef for each of the three ids and null for anything else. The
        /// definitions match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 5:
                    {
                        if (fieldId == 15551865)
                        {
                            return new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15551865, false, false);
                        }
                        else if (fieldId == 13273205)
                        {
                            return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13273205, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 2005879)
                        {
                            return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 2005879, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, ordered solution, workload, option.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15551865, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 2005879, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13273205, false, false));
            return allFields;
        }
        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for known ids, each as a new object.
        /// Other kinds or ids end at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int outerSwitch = fieldId % 10;
            switch (outerSwitch)
            {
                case 5:
                    {
                        if (fieldId == 15551865)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                    XmlElementAttribute attrXmlElementAttr = new XmlElementAttribute();
                                    attrXmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                    return attrXmlElementAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember attrIMDD = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMDD;
                            }
                        }
                        else if (fieldId == 13273205)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                    XmlElementAttribute attrXmlElementAttr = new XmlElementAttribute();
                                    attrXmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                    return attrXmlElementAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember attrIMDD = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMDD;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2005879)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                    XmlElementAttribute attrXmlElementAttr = new XmlElementAttribute();
                                    attrXmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                    return attrXmlElementAttr;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                    XmlManagedMsg.IMWSDataMember attrIMDD = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMDD;
                            }
                        }
                        break;
                    }
            } // Need some return value since we are in a non-void function
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class attributes. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    XmlManagedMsg.IMWSDataContract attrIMDC = new XmlManagedMsg.IMWSDataContract();
                    return attrIMDC;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    System.SerializableAttribute attrSerial = new System.SerializableAttribute();
                    return attrSerial;
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute("App_ProtectionRuleWorkload");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            } // Need some return value since we are in a non-void function
            return null;
        }
    }
}
