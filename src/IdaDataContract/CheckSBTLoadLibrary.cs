/*
 * Carries a message holding a connection string, a string named sbtLibLoad, a status code, an
 * error code and a list of error arguments. The fields are exposed both as XML-serializable
 * properties and through the integer-keyed accessors declared by CSMessageBase. Each property
 * setter sets a Specified flag that getFieldValue returns next to the value, so an untouched field
 * can be told apart from one set to null or 0. Field ids are routed by their last decimal digit
 * and then matched exactly. getNameToFieldId, getFieldDef, getAllFields and the attribute getters
 * restate the same five fields, so every change to a field touches each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{

    /// <summary>
    /// The root element name Ida_CheckSBTLoadLibrary is also produced by getClassAttribute, so the
    /// two must stay equal.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_CheckSBTLoadLibrary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CheckSBTLoadLibrary : CSMessageBase
    {
        /// <summary>
        /// Presence flags, false until the matching property setter runs. Any assignment sets them,
        /// including null and 0, and nothing in this class clears them.
        /// </summary>
        public bool connectStrFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool sbtLibLoadFieldSpecified = false;
        public bool errorArgsFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;
        /// <summary>
        /// Backing stores with no validation: the strings and the list may be null, and both uint
        /// codes default to 0.
        /// </summary>
        private string connectStrField;
        private uint errorCodeField;
        private string sbtLibLoadField;
        private List<string> errorArgsField;
        private uint statusCodeField;
        
        /// <summary>
        /// Setting connectStr also sets connectStrFieldSpecified, so getFieldValue reports it as
        /// present even when the value assigned is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectStr {
            get {
                return this.connectStrField;
            }
            set {
                this.connectStrField = value;
                this.connectStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors connectStrFieldSpecified; the empty setter drops any value written to
        /// it.
        /// </summary>
        public bool isconnectStrSet { 
            get {return this.connectStrFieldSpecified;}
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified with the same ignored setter.
        /// </summary>
        public bool iserrorCodeSet { 
            get {return this.errorCodeFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// sbtLibLoad is kept as a plain string and serialized as an XML attribute. Nothing in this
        /// class parses or checks it, and its setter sets sbtLibLoadFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sbtLibLoad {
            get {
                return this.sbtLibLoadField;
            }
            set {
                this.sbtLibLoadField = value;
                this.sbtLibLoadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sbtLibLoadFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool issbtLibLoadSet { 
            get {return this.sbtLibLoadFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// errorArgs is serialized as repeated errorArgs child elements. It is the only list field
        /// here, which is why its Fdef passes true where the others pass false.
        /// </summary>
        [XmlElementAttribute("errorArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorArgsFieldSpecified, which can be true while errorArgs is null.
        /// </summary>
        public bool iserrorArgsSet { 
            get {return this.errorArgsFieldSpecified;}
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors statusCodeFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isstatusCodeSet { 
            get {return this.statusCodeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and numeric class id each time it is
        /// called.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckSBTLoadLibrary", "IdaDataContract", 381288120);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// sbtLibLoad's id 4738374 gives 4738374 % 10 = 4, so only the case 4 block is searched
        /// before the exact match. Ids with no match return false and leave fieldValue as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12856551:
                            fieldValue = connectStr;
                            return this.connectStrFieldSpecified;
                        case 10212101:
                            // A null errorArgs produces a new empty list and false, even if the
                            // flag was set by assigning null, so this method never hands out a
                            // null list.
                            if (errorArgs == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = errorArgs;
                            return this.errorArgsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4738374:
                            fieldValue = sbtLibLoad;
                            return this.sbtLibLoadFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            fieldValue = statusCode;
                            return this.statusCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets fields through their properties, so each matched id also sets its Specified flag;
        /// unknown ids are ignored. The uint casts unbox, so errorCode and statusCode need a boxed
        /// uint, and a boxed int or a null throws. The string and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12856551:
                            connectStr = (string)fieldValue;
                            break;
                        case 10212101:
                            errorArgs = (List<string>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            errorCode = (uint)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4738374:
                            sbtLibLoad = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            statusCode = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields holds object items, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id. An unknown name, or null,
        /// returns 0, which matches no field, so the other accessors then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "connectStr":
                    return 12856551;
                case "errorCode":
                    return 10268693;
                case "sbtLibLoad":
                    return 4738374;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef through the same digit-then-exact dispatch. Inside a matched bucket an
        /// unknown id returns null at once, and other digits reach the final null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12856551:
                            return new Fdef("connectStr", PrimitiveType.String, 12856551, false, false);
                        case 10212101:
                            return new Fdef("errorArgs", PrimitiveType.String, 10212101, true, false);
                    }
                    return null;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false);
                    }
                    return null;
                case 4:
                    switch(fieldId)
                    {
                        case 4738374:
                            return new Fdef("sbtLibLoad", PrimitiveType.String, 4738374, false, false);
                    }
                    return null;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            return new Fdef("statusCode", PrimitiveType.UInt, 12626175, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new Fdef objects for all five fields: connectStr, errorCode, sbtLibLoad,
        /// statusCode, then the list errorArgs. The values duplicate getFieldDef and must be kept
        /// identical.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("connectStr", PrimitiveType.String, 12856551, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false));
            list.Add(new Fdef("sbtLibLoad", PrimitiveType.String, 4738374, false, false));
            list.Add(new Fdef("statusCode", PrimitiveType.UInt, 12626175, false, false));
            list.Add(new Fdef("errorArgs", PrimitiveType.String, 10212101, true, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the property declarations. XmlAttributeAttribute is returned for the four scalar
        /// fields, XmlElementAttribute and ListAttribute for errorArgs, and IMWSDataMember for
        /// every field. A kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    
                    switch(fieldId)
                    {
                        case 12856551:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10212101:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    
                    switch(fieldId)
                    {
                        case 10268693:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    
                    switch(fieldId)
                    {
                        // sbtLibLoad answers with the same two attribute kinds as connectStr and
                        // the codes, matching its XmlAttribute and DataMember declaration.
                        case 4738374:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    
                    switch(fieldId)
                    {
                        case 12626175:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute of the requested kind, with IMWSDataContract
        /// standing for the DataContract marker; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CheckSBTLoadLibrary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
