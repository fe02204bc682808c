/*
 * Defines a request message that carries two integer ids and a Header. A generic message layer
 * based on CSMessageBase can read and write it by numeric field id as well as through the typed
 * properties. Each property setter marks its value as supplied in a public Specified flag, and
 * getFieldValue returns that flag along with the value, so an assigned zero can be told apart from
 * a field never set. getNameToFieldId turns a name into an id, and the other lookup methods switch
 * first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "SRMReports_DeleteSnapShotReq")]
    [DataContract]
    public class DeleteSnapShotReq : CSMessageBase
    {

        private int snapshotIdField;

        /// <summary>
        /// The snapshotId setter sets this to true, even when the value is 0, and nothing in this
        /// class clears it. Being public, callers may also change it directly.
        /// reportIdFieldSpecified and headerFieldSpecified work the same way.
        /// </summary>
        public bool snapshotIdFieldSpecified = false;

        private int reportIdField;

        public bool reportIdFieldSpecified = false;

        private Header headerField;

        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks/>
        [DataMember]
        public int snapshotId
        {
            get
            {
                return this.snapshotIdField;
            }
            set
            {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Only reflects snapshotIdFieldSpecified: the setter body is empty, so assigning this
        /// property does nothing. The same holds for isreportIdSet and isheaderSet.
        /// </summary>
        public bool issnapshotIdSet
        {
            get
            {
                return this.snapshotIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks/>
        [DataMember]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;

            }
        }

        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <remarks/>
        [DataMember]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;

            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call from the class name, namespace and a numeric class id
        /// that differs from the ids used by GetSnapShotResp, RSFileCategory and
        /// RSFileCategoryInfo.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteSnapShotReq", "SRMReportsDataContract", 50331676);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. For
        /// snapshotId, 10255871 % 10 = 1, so case 1 is taken and the exact id then matches.
        /// reportId 9167215 falls under 5 and header 3465869 under 9. An id with a matching last
        /// digit but no exact match breaks out to return false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId)
                {

                case 10255871:
                    {
                        fieldValue = this.snapshotId;
                        // An unassigned id comes back as 0 with false, so callers must trust the
                        // return value, not the number.
                        return this.snapshotIdFieldSpecified;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {

                case 9167215:
                    {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {

                case 3465869:
                    {
                        //comp
                        if ((object) this.header == null)
                        {
                            // The null test runs before the flag is read. A header set to null
                            // through the setter has its flag raised, yet this branch still
                            // returns a new empty Header and false, so callers never receive null
                            // here.
                            fieldValue = new SRMReportsDataContract.Header();
                            return false;
                        }
                        else
            
                            //complex no list
                            fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                break;
            }
            // Reached for any unknown id, including 0 from getNameToFieldId. fieldValue is left as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises its Specified flag. The id
        /// fields need a boxed int, and null or another type throws at the cast. header takes a
        /// Header or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId)
                {

                case 10255871:
                    {
                        this.snapshotId = (int)fieldValue;
                        break;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {

                case 9167215:
                    {
                        this.reportId = (int)fieldValue;
                        break;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {

                case 3465869:
                    {
                        //comp
                        this.header = (SRMReportsDataContract.Header)fieldValue;
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// None of this message's fields is a list, so there is no element to create and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which no id switch below
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshotId":
                    return 10255871; // snapshotId
                case "reportId":
                    return 9167215; // reportId
                case "header":
                    return 3465869; // header
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef by the same last-digit dispatch, with header typed eCOMP and the two
        /// ids eInt. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 10255871:
                            return new Fdef("snapshotId", PrimitiveType.eInt, 10255871, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 9167215:
                            return new Fdef("reportId", PrimitiveType.eInt, 9167215, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 3465869:
                            return new Fdef("header", PrimitiveType.eCOMP, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

         /// <summary>
         /// A new list is built on every call, so callers may change it without affecting later
         /// results.
         /// </summary>
         public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                            list.Add(new Fdef("snapshotId", PrimitiveType.eInt, 10255871, false, false));
                list.Add(new Fdef("reportId", PrimitiveType.eInt, 9167215, false, false));
                list.Add(new Fdef("header", PrimitiveType.eCOMP, 3465869, false, false));
            return list;

        }

         /// <summary>
         /// Recreates the property attributes on demand: the id fields answer XmlAttributeAttribute
         /// and IMWSDataMember, and header answers an unqualified XmlElementAttribute and
         /// IMWSDataMember. Other combinations return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
                case 1:
                    switch (fieldId)
                    {

                        case 10255871: // snapshotId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 9167215: // reportId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 3465869: // header
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned XmlRootAttribute repeats the class declaration's element name, empty
        /// namespace and IsNullable false. Unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
