/*
 * Holds one message with a single nested field, msg of type GenericResp, paired with a flag that
 * records whether it was assigned. The CSMessageBase overrides expose that field by id 108417.
 * getNameToFieldId maps "msg" to that id, and getFieldValue and setFieldValue read and write
 * through the msg property. The description and attribute methods rebuild what the class and
 * property declare. Only ids ending in 7 reach a case, and only 108417 matches within it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class CommCellCARActionResp : CSMessageBase
    {
        
        /// <summary>
        /// Starts false and turns true on any assignment to msg, including null; being public, it
        /// can also be changed directly.
        /// </summary>
        public bool msgFieldSpecified = false;
        
        private AppDataContract.GenericResp msgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                // Setting the flag here means setFieldValue, which writes through this property,
                // raises it as well.
                this.msgFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            // Assignments to ismsgSet are dropped, so the flag follows msg's setter alone.
            set {
                
            }
        }
        public override Cdef getClassDef()
        {
            // Returns a new Cdef naming this class, its namespace and a fixed id.
            return new Cdef("CommCellCARActionResp", "WebReportDataContract", 1943646732);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 108417 % 10 is 7, so only case 7 can match; any other id returns false with
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 108417)
                        {
                            if (msg == null)
                            {
                                // A null msg is reported as a new empty GenericResp with false,
                                // and the new object is not stored back.
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = msg;
                                return this.msgFieldSpecified;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 108417)
                        {
                            // The cast accepts null or a GenericResp and throws
                            // InvalidCastException for any other type; either accepted value
                            // raises msgFieldSpecified.
                            msg = (AppDataContract.GenericResp)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Returns null for every id, as the switch has only a default branch.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    {
                        return 108417;
                    }
                default:
                    break;
            }
            // Any name but the exact, case-sensitive "msg" yields 0, which no method here accepts.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 108417)
                        {
                            return new Fdef("msg", PrimitiveType.cCLASS, 108417, false, false);
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> o = new List<Fdef>();
            // The single entry repeats getFieldDef's result for 108417, so both must change
            // together.
            o.Add(new Fdef("msg", PrimitiveType.cCLASS, 108417, false, false));
            return o;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 108417)
                        {
                            // msg is an element, so ElementAttr gets an unqualified
                            // XmlElementAttribute and IMWSMember a new IMWSDataMember, while
                            // XmlAttr and other kinds return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttr:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSClass:
                    {
                        XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
                        return classAttribute;
                    }
                case AttributeEnum.SerializableAttr:
                    {
                        System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                        return classAttribute;
                    }
                case AttributeEnum.XmlRootAttr:
                    {
                        // Must stay equal to the XmlRoot name on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionResp");
                        classAttribute.Namespace = "";
                        classAttribute.IsNullable = false;
                        return classAttribute;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}
