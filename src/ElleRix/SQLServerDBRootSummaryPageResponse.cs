/*
 * Carries two lists, advisories and database usage rows, as a message that can be walked by
 * numeric field id as well as by property. Setting either list raises its Specified flag.
 * getFieldValue reports that flag, but hands back a new empty list and false whenever the stored
 * list is null. getElementInstance supplies a new item of the matching type for each list id.
 * getFieldDef and getAllFields mark both fields as Message-typed with two extra arguments that
 * only these list fields use here. Ids are dispatched on their last digit and then matched
 * exactly, and unknown ids fall through to null, false or no action.
 */
using XmlManagedMsg;
// ReSharper disable All

namespace ElleRix {


    /// <summary>
    ///     SQLServer Root Page Response
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDBRootSummaryPageResponse", Namespace = "", IsNullable = false)]
    public class SQLServerDBRootSummaryPageResponse : CSMessageBase
    {

        /// <summary>
        /// Starts null and is never allocated by this class, so code reading advisories directly
        /// has to handle null.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        private System.Collections.Generic.List<SQLServerStorageUsage> dbUsageRowsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("ElleRix.SRMAdvisory")]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                // Raised even when value is null, so a true flag does not promise that a list is
                // present.
                advisoriesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and not a DataMember, so DataContractSerializer leaves it out. Within this class
        /// only the advisories setter raises it.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        /// <remarks/>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            // Assignment is ignored; only the advisories setter or a direct write to
            // advisoriesFieldSpecified changes the flag.
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("ElleRix.SQLServerStorageUsage")]
        [System.Xml.Serialization.XmlElementAttribute("dbUsageRows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SQLServerStorageUsage> dbUsageRows {
            get {
                return this.dbUsageRowsField;
            }
            set {
                this.dbUsageRowsField = value;
                // Like the advisories flag, this is raised for a null list too.
                dbUsageRowsFieldSpecified = true;
            }
        }
        
        public bool dbUsageRowsFieldSpecified = false;
        /// <remarks/>
        public bool isdbUsageRowsSet {
            get {
                return this.dbUsageRowsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef each call from the type name, namespace string and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	    {
            return new XmlManagedMsg.Cdef("SQLServerDBRootSummaryPageResponse", "ElleRix", 268435581);
        }
        
        /// <summary>
        /// 588860 % 10 = 0 routes to case 0 (dbUsageRows), and 5709591 % 10 = 1 routes to case 1
        /// (advisories). For a null list the caller gets a new empty list and false, even after
        /// advisories = null has raised the flag. A non-null list is handed out as the same
        /// reference, so changes to it alter this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 588860) {
                        if ((this.dbUsageRows == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLServerStorageUsage>();
                            return false;
                        }
                        fieldValue = this.dbUsageRows;
                        return dbUsageRowsFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 5709591) {
                        if ((this.advisories == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = this.advisories;
                        return advisoriesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts accept only the exact List type or null. Null is stored and still raises the
        /// flag, while a list of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 588860)
                    {
                        this.dbUsageRows = ((System.Collections.Generic.List<SQLServerStorageUsage>)(fieldValue));
                    }
                    break;
                case 1: 
                    if (fieldId == 5709591)
                    {
                        this.advisories = ((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item matching each list's element type: SQLServerStorageUsage for
        /// 588860 and SRMAdvisory for 5709591. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 588860)
                    {
                        return new SQLServerStorageUsage();
                    }
                    break;
                case 1: 
                    if (fieldId == 5709591)
                    {
                        return new SRMAdvisory();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "advisories":
                    return 5709591;
                case "dbUsageRows":
                    return 588860;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both definitions use the Message primitive type and the same two extra arguments as
        /// getAllFields, so the two places have to agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 588860)
                    {
                        return new XmlManagedMsg.Fdef("dbUsageRows", XmlManagedMsg.PrimitiveType.Message, 588860, true, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 5709591)
                    {
                        return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Message, 5709591, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows the property declarations, advisories first, rather than the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_Fdf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l_Fdf.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Message, 5709591, true, false));
            l_Fdf.Add(new XmlManagedMsg.Fdef("dbUsageRows", XmlManagedMsg.PrimitiveType.Message, 588860, true, false));
            return l_Fdf;
        }
        
        /// <summary>
        /// Each list field answers xmlElement, xmlList and imwsDataMember with new attribute
        /// instances, and any other kind gives null. The strings here are written separately from
        /// the attributes on the properties, so editing one does not change the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 588860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dbUsageRows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SQLServerStorageUsage");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 5709591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot case repeats the root name, empty namespace and IsNullable=false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDBRootSummaryPageResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
		
	}
}
