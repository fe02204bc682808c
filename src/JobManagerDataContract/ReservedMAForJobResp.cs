/*
 * Defines a response message that holds one optional list of ReservedMa entries. The list is
 * reachable as an XML/data-contract property and through the integer-keyed field methods inherited
 * from CSMessageBase. Setting reservedMas stores the list and raises reservedMasFieldSpecified.
 * The keyed methods read and write through that same property, so the flag stays in step whichever
 * route is used. A name becomes its ID through getNameToFieldId, and that ID drives the other
 * keyed methods; an unknown name yields 0, which none of them match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReservedMAForJobResp : CSMessageBase  
    {

        private List<ReservedMa> reservedMasField;

        /// <summary>
        /// Becomes true once the reservedMas setter runs, even when the assigned list is null;
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool reservedMasFieldSpecified = false;

        [DataMember]
        [XmlElement("reservedMas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.ReservedMa")]
        public List<ReservedMa> reservedMas
        {
            get
            {
                return this.reservedMasField;
            }
            set
            {
                this.reservedMasField = value;
                this.reservedMasFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: assignments are accepted but discarded, so the flag changes
        /// only through the reservedMas setter.
        /// </summary>
        public bool isreservedMasSet
        {
            get { return reservedMasFieldSpecified; }
            set { }
        }
        #region Managed Client Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReservedMAForJobResp", "JobManagerDataContract", 359484448);
        }

        /// <summary>
        /// Switches on the last decimal digit and then compares the full ID, so only 389399 matches
        /// (389399 % 10 = 9). Any other ID returns false and leaves fieldValue as passed. That
        /// includes a negative ID, whose remainder is negative and falls to default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 389399)
                    {
                        // A null list is reported as a fresh empty list with false, even if null
                        // was assigned explicitly and the flag is true.
                        if (reservedMas == null)
                        {
                            fieldValue = new List<ReservedMa>();
                            return false;
                        }
                        else
                        {
                            fieldValue = reservedMas;
                            return reservedMasFieldSpecified;
                        }
                    }

                    break;

                default: 
                    return false;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 389399)
                    {
                        // Assigns through the property so the flag is raised. A non-null value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as set.
                        reservedMas = (List<ReservedMa>)fieldValue;
                    }

                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 389399)
                    {
                        return new ReservedMa();
                    }

                    break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedMas":
                    {
                        return 389399;
                    }
            }
            return 0;
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    if (fieldId == 389399)
                    {
                        // The fourth argument is true for this list field, as for the other list
                        // fields in these files.
                        return new Fdef("reservedMas", PrimitiveType.customType, fieldId, true, false);
                    }

                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("reservedMas", PrimitiveType.customType, 389399, true, false));
            return list;
        }

        /// <summary>
        /// Builds new XmlElement, List and DataMember attributes for the reservedMas ID; any other
        /// attribute kind or ID yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 389399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {

                                    return new System.Xml.Serialization.XmlElementAttribute("reservedMas") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                }
                            case AttributeEnum.List:
                                {

                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa");

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {

                        return new XmlManagedMsg.IMWSDataContract();

                    }
                case AttributeEnum.Serializable:
                    {

                        return new System.SerializableAttribute();

                    }
                case AttributeEnum.XmlRoot:
                    {

                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobResp") { Namespace = "", IsNullable = false };

                    }
            }
            return null;
        }

        #endregion
    }
}
