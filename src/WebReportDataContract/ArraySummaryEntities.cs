/*
 * Wraps a list of per-array summary records as a message that can be read and written either
 * through the entities property or through a numeric field id. The property and the id-based
 * overrides share one backing list and one specified flag, so a value set one way is seen the
 * other way. Each id-based method first switches on the id's last decimal digit and then compares
 * the full id. Only 11814849, which ends in 9, reaches the list.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using WebReportDataContract;

    /// <summary>
    /// The root element is WebReport_ArraySummaryEntities with an empty namespace and is not
    /// nullable. getClassAttribute repeats these settings.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("WebReport_ArraySummaryEntities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArraySummaryEntities : CSMessageBase
    {
        /// <summary>
        /// Starts null and stays null until the entities setter runs. getFieldValue treats a null
        /// list as unset.
        /// </summary>
        private System.Collections.Generic.List<ArraySummaryEntity> entitiesField;

        [System.Xml.Serialization.XmlElementAttribute("entities" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ArraySummaryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArraySummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The flag is raised without a null check, so assigning null still counts as set.
                // getFieldValue separately reports false whenever the list is null.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the entities setter
            // or the public entitiesFieldSpecified field.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            // Returns a new descriptor on every call, holding the class name, the namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("ArraySummaryEntities", "WebReportDataContract", 1936566798); }

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 11814849 % 10 is 9, so it lands in case 9. Any other id, including 0 or a negative
            // id, falls through to return false and leaves fieldValue untouched.
            switch (fieldId % 10){
                case 9:
                    if (fieldId == 11814849){
                        // A null list comes back as a fresh empty list together with false. The
                        // new list is not stored, so items added to it do not reach this message.
                        if (entities == null){
                            fieldValue = new System.Collections.Generic.List<ArraySummaryEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        // Returns the flag rather than true, so a list whose flag was cleared
                        // through the public field comes back with false.
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 9:
                    if (fieldId == 11814849){
                        // Assigns through the property, so the flag is raised. A value that is not
                        // a List<ArraySummaryEntity> throws InvalidCastException, while null casts
                        // and is stored as null.
                        entities = (System.Collections.Generic.List<ArraySummaryEntity>)fieldValue;
                    }
                    break;

            }
        }

        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 9:
                    if (fieldId == 11814849){
                        // Returns a new, empty element on each call for the list id. Every other
                        // id gets null.
                        return new ArraySummaryEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively and is the reverse of the id checks. An unknown name
        /// gives 0, which falls to the final return in every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "entities":
                    return 11814849;
            }
            return 0;
        }

        /// <summary>
        /// Passes true as the fourth Fdef argument for the list field. getAllFields must pass the
        /// same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 9:
                    if (fieldId == 11814849){
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSGFIELD, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on each call, using the same arguments that getFieldDef
        /// returns for 11814849.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          myList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSGFIELD,  11814849, true, false));
        return myList;
        }
        /// <summary>
        /// Creates a fresh attribute object for the requested kind. Kinds other than the three
        /// listed, and any other id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute("entities") { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ArraySummaryEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("WebReport_ArraySummaryEntities") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// This flag is public, so callers can set or clear it without touching the list. Doing so
        /// changes what isentitiesSet and getFieldValue report.
        /// </summary>
        public bool entitiesFieldSpecified = false;
    }
}
