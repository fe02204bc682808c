/*
 * Carries a list of CCEntityInfo items and a GenericResponse named errors as a CSMessageBase
 * message. Each setter stores its value and raises the matching public *FieldSpecified flag, which
 * the is*Set properties read back. The id-keyed overrides resolve entityInfo as 9835313 and errors
 * as 13987691, dispatching on the last decimal digit (3 and 1) before comparing the full id.
 * getElementInstance supplies new CCEntityInfo items for the list. Field ids, Fdef values and
 * attributes are repeated across several methods and must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCGetEntityInfoResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, since no list is created on construction, so code adding items must
        /// assign a list first.
        /// </summary>
        private System.Collections.Generic.List<CCEntityInfo> entityInfoField;
        
        /// <summary>
        /// A single GenericResponse rather than a list, so errors has no LIST attribute and no
        /// element instance.
        /// </summary>
        private GenericResponse errorsField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each CCEntityInfo as its own entityInfo
        /// element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCEntityInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CCEntityInfo> entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Raised even when value is null, so isentityInfoSet can be true while entityInfo
                // is null.
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag follows only the entityInfo setter and the
        /// public field.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                // Same rule as entityInfo: any assignment, null included, marks errors as set.
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id in the Cdef is a fixed literal.
        /// </summary>
        public override Cdef getClassDef()
                {
                    return new Cdef("CCGetEntityInfoResponse", "AppDataContract", 515272712);
                }

                /// <summary>
                /// Dispatches on fieldId % 10: 13987691 gives 1 (errors) and 9835313 gives 3
                /// (entityInfo). A null field yields a new empty object or list plus false;
                /// otherwise the stored value and its flag. Other ids, including the 0 that
                /// getNameToFieldId returns for unknown names, return false without writing
                /// fieldValue.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                if (this.errors == null)
                                {
                                    fieldValue = new GenericResponse();
                                    return false;
                                }
                                fieldValue = this.errors;
                                return this.errorsFieldSpecified;
                            }
                            return false;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                // The null check runs before the flag, so an entityInfo explicitly
                                // set to null still reports false.
                                if (this.entityInfo == null)
                                {
                                    fieldValue = new List<CCEntityInfo>();
                                    return false;
                                }
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                            return false;
                    }
                    return false;
                }

                /// <summary>
                /// Casts and assigns through the property, raising the flag. A wrong type throws
                /// InvalidCastException, null passes, and unknown ids do nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                this.errors = (GenericResponse)fieldValue;
                            }
                            break;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                this.entityInfo = (List<CCEntityInfo>)fieldValue;
                            }
                            break;
                    }
                }

                /// <summary>
                /// Only the list field has an element type, so only 9835313 yields an instance: a
                /// new CCEntityInfo whose own flags all start false.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 3:
                            if (fieldId == 9835313)
                            {
                                return new CCEntityInfo();
                            }
                            return null;
                    }
                    return null;
                }

                /// <summary>
                /// Exact, case-sensitive comparisons. A null or unknown name returns 0.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    int result = 0;
                    string name = fieldName;
                    if (name != null)
                    {
                        if (name == "entityInfo")
                        {
                            return 9835313;
                        }
                        if (name == "errors")
                        {
                            return 13987691;
                        }
                    }
                    return result;
                }

                /// <summary>
                /// The fourth Fdef argument is true only for the List field entityInfo.
                /// </summary>
                public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                return new Fdef("errors", PrimitiveType.COMPOSITE, 13987691, false, false);
                            }
                            return null;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                return new Fdef("entityInfo", PrimitiveType.COMPOSITE, 9835313, true, false);
                            }
                            return null;
                    }
                    return null;
                }

                /// <summary>
                /// Order follows the property declarations (entityInfo, then errors), not the
                /// switch order. Keep the values in step with getFieldDef.
                /// </summary>
                public override List<Fdef> getAllFields()
                {
                    List<Fdef> flist = new List<Fdef>();
                    flist.Add(new Fdef("entityInfo", PrimitiveType.COMPOSITE, 9835313, true, false));
                    flist.Add(new Fdef("errors", PrimitiveType.COMPOSITE, 13987691, false, false));
                    return flist;
                }

                /// <summary>
                /// errors answers XMLELEMENT and IMWSDATAMEMBER, and entityInfo also answers LIST.
                /// Other kinds give null, and unknown ids break out to null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 13987691)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        case 3:
                            if (fieldId == 9835313)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute("entityInfo") { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.LIST:
                                        return new ListAttribute("AppMsg.CCEntityInfo");

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// XMLROOT repeats App_CCGetEntityInfoResponse with an empty namespace and
                /// IsNullable false, as on the class.
                /// </summary>
                public override Attribute getClassAttribute(AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.IMWSDATACONTRACT:
                            return new IMWSDataContract();

                        case AttributeEnum.SERIALIZABLE:
                            return new SerializableAttribute();

                        case AttributeEnum.XMLROOT:
                            return new XmlRootAttribute("App_CCGetEntityInfoResponse") { Namespace = "", IsNullable = false };
                    }
                    return null;
                }
        
        /// <summary>
        /// Both flags start false, so a new response reports neither field as set.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        
        public bool errorsFieldSpecified = false;
    }
}
