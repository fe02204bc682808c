/*
 * Describes one discovery result: a path together with the list of symbolic link strings found for
 * it. Like the request and response, it derives from CSMessageBase and pairs XML and data-contract
 * attributes with id-based overrides. Those overrides dispatch on id modulo 10, with symbolicLinks
 * in bucket 7 and path in bucket 9. The setters mark Specified flags that getFieldValue reports
 * alongside each value.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_SymbolicLinkContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SymbolicLinkContent : CSMessageBase
    {
        private string pathField;
        
        private List<string> symbolicLinksField;
        
        /// <summary>
        /// path is written as an XML attribute on the EVGui_SymbolicLinkContent element rather than
        /// as a child element. This is why getFieldAttribute returns XmlAttributeAttribute for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Any assignment, including null, sets pathFieldSpecified to true.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        [XmlElement("symbolicLinks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> symbolicLinks
        {
            get
            {
                return this.symbolicLinksField;
            }
            // Any assignment, including null, sets symbolicLinksFieldSpecified to true.
            set
            {
                this.symbolicLinksField = value;
                this.symbolicLinksFieldSpecified = true;
            }
        }
        public bool issymbolicLinksSet
        {
            get { return this.symbolicLinksFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("SymbolicLinkContent","BelriTra", 234520301); }
        /// <summary>
        /// For example, 12190247 % 10 is 7 and 3433509 % 10 is 9, so each field has its own bucket.
        /// An id with a matching remainder but a different value returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12190247: /* symbolicLinks */
                            // A null list is reported as an empty list with false, so callers get
                            // a usable collection.
                            if (symbolicLinks == null) { fieldValue = new List<string>(); return false; }
                            fieldValue = this.symbolicLinks; return this.symbolicLinksFieldSpecified;
                    }
                    return false;

                case 9:
                    switch (fieldId)
                    {
                        case 3433509: /* path */
                            // Unlike the list field, path has no substitute. A null path is
                            // returned as null together with whatever pathFieldSpecified holds.
                            fieldValue = this.path; return this.pathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, which sets the Specified flags. A mismatched type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12190247: /* symbolicLinks */
                            this.symbolicLinks = (List<string>)fieldValue; break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3433509: /* path */
                            this.path = (string)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. Both buckets break out without creating an instance, since
        /// both fields hold strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { 
                case 7:
                        break;
                case 9:
                        break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup that returns 0 for any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path": return 3433509;
                case "symbolicLinks": return 12190247;

                default: return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true for the List-typed symbolicLinks and false for the single
        /// path string. Both fields use PrimitiveType.STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12190247:
                            return new Fdef("symbolicLinks", PrimitiveType.STRING, 12190247, true, false);
                    }
                    return null;

                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the descriptors in declaration order, path then symbolicLinks, in a new list
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>(new Fdef[] {
   new Fdef("path", PrimitiveType.STRING, 3433509, false, false)   
,new Fdef("symbolicLinks", PrimitiveType.STRING, 12190247, true, false)
                    });
            return result;
        }
        /// <summary>
        /// symbolicLinks answers for XmlElementAttribute, ListAttribute and IMWSDataMember. path
        /// answers only for XmlAttributeAttribute and IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12190247: /* symbolicLinks */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("symbolicLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3433509: /* path */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SymbolicLinkContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are set only by the property setters or by direct writes to
        /// these public fields.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool symbolicLinksFieldSpecified = false;

        public SymbolicLinkContent()
        {
        }
    }
}
