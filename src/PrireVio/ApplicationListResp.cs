/*
 * Two message types model a list-of-applications response: ApplicationListResp holds a count and a
 * list of ApplicationSummary entries, and each ApplicationSummary describes one application
 * through strings, ints and nested objects. Every property setter stores the value and raises a
 * matching public "Specified" flag, so generic code can tell "assigned" apart from "left at the
 * default". The CSMessageBase overrides let that code work without reflection: it can map a field
 * name to an integer id, read or write a field by id, ask for a fresh list item, and get field and
 * class metadata or attribute instances. Every id-based method picks a switch bucket by fieldId %
 * 10 and then compares the full id, so getNameToFieldId is normally the first call and the id it
 * returns feeds the others.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// Response message holding a count and a list of application summaries. With [DataContract],
	/// data-contract serializers write only the [DataMember] properties, so the public flags and
	/// the isXSet helpers stay out of that contract. XmlSerializer writes the root element as
	/// "TorlaTia_ApplicationListResp" with no namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ApplicationListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ApplicationListResp : CSMessageBase
	{
		
		/// <summary>
		/// Backing value for applicationsCount. It starts at 0, so only
		/// applicationsCountFieldSpecified shows whether 0 was assigned or never set.
		/// </summary>
		private int applicationsCountField;
		
		/// <summary>
		/// Backing list for applications. It is null until a caller or setFieldValue assigns one.
		/// </summary>
		private System.Collections.Generic.List<ApplicationSummary> applicationsField;

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int applicationsCount
		{
			get
			{
				return this.applicationsCountField;
			}
			set
			{
				this.applicationsCountField = value;
                 // Any assignment raises the flag, including 0. No code in this class lowers it
                 // again.
                 this.applicationsCountFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isapplicationsCountSet
        {
            get
            {
                return this.applicationsCountFieldSpecified;
            }
            set
            {

            }
        }
      
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a sibling "applications"
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ApplicationSummary")]
        [DataMember]
        public System.Collections.Generic.List<ApplicationSummary> applications
		{
			get
			{
				return this.applicationsField;
			}
			set
			{
				this.applicationsField = value;
                 // A null assignment still raises the flag. getFieldValue then reports false
                 // anyway, because its null check runs before the flag is read.
                 this.applicationsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Mirrors applicationsFieldSpecified. Assignments are ignored, just as in
        /// isapplicationsCountSet.
        /// </summary>
        public bool isapplicationsSet
        {
            get
            {
                return this.applicationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Public so outside code can read them. The property setters are the only code here that
        /// writes them, and getFieldValue returns them as its "is set" result.
        /// </summary>
        public bool applicationsCountFieldSpecified = false;

        public bool applicationsFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the namespace string and a
        /// fixed numeric id. Nothing here caches it.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef message = new Cdef("ApplicationListResp", "PrireVio", 2029249246);
            return message;
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that value counts as
        /// set. Example: 14711212 % 10 = 2 reaches case 2, the exact compare matches, the boxed
        /// count is returned, and so is applicationsCountFieldSpecified. An id with no match leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id;
            // In C#, % keeps the sign of the left operand. A negative id therefore gives a
            // remainder from -9 to 0 and falls through to the final false.
            id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 14711212)
                    {
                        // The int is boxed into the object reference. The returned flag lets a
                        // caller tell a real 0 apart from the default.
                        fieldValue = this.applicationsCount;
                        return applicationsCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14460195)
                    {
                        // If no list was ever stored, the caller still gets a non-null empty list,
                        // but the result is false whatever the flag says. The empty list is not
                        // stored back into the field.
                        if (this.applications == null)
                        {
                            fieldValue = new List<ApplicationSummary>();
                            return false;
                        }
                        fieldValue = this.applications;
                        return applicationsFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so each successful write also raises the
        /// field's Specified flag. An id that matches nothing is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 14711212)
                    {
                        // Unboxing to int needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a value boxed as another type, such as a
                        // long, throws InvalidCastException.
                        this.applicationsCount =(int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14460195)
                    {
                        // A null passes this cast, is stored, and still raises the flag, as the
                        // property setter does.
                        this.applications =(List<ApplicationSummary>) fieldValue;
                    }
                    break;

            }

        }

        /// <summary>
        /// Gives generic readers a fresh object to fill for one item of a list field. Only the
        /// applications id (14460195 % 10 = 5) yields an instance, a new ApplicationSummary. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {

                case 5:
                    if (fieldId == 14460195)
                    {
                        return new ApplicationSummary();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, such as
        /// "Applications", returns 0. Since 0 % 10 = 0 has no case in the id-based methods, 0 acts
        /// as "no such field" there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationsCount":
                    return 14711212;

                case "applications":
                    return 14460195;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the name, type code, id and two boolean flags, and null for
        /// an unknown id. The argument values must stay the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 14711212)
                    {
                        return new Fdef("applicationsCount", PrimitiveType.INT, 14711212, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14460195)
                    {
                        return new Fdef("applications", PrimitiveType.LIST, 14460195, true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its two entries carry
        /// the same values as getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("applicationsCount", PrimitiveType.INT, 14711212, false, false));
            fieldList.Add(new Fdef("applications", PrimitiveType.LIST, 14460195, true, false));
            return fieldList;
        }

        /// <summary>
        /// Creates new attribute instances that mirror those declared on each property, for the
        /// attribute kind asked for. A kind the field lacks returns null. For example, XML_ELEMENT
        /// for the count id falls out of the inner switch and breaks to the final null, because the
        /// count is written only as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 14711212)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14460195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name and unqualified form match the [XmlElement]
                                // declared on the applications property.
                                XmlElementAttribute att1 = new XmlElementAttribute("applications");
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return att1;
                            case AttributeEnum.LIST:
                                ListAttribute att2 = new ListAttribute("TorlaTiaMsg.ApplicationSummary");
                                return att2;

                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att3 = new IMWSDataMember();
                                return att3;


                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It creates the data-contract, serializable
        /// or XML-root attribute on request, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IDMSDATA_CONTRACT:
                    IMWSDataContract att1 = new IMWSDataContract();
                    return att1;

                case AttributeEnum.SERIALIZE:

                    SerializableAttribute att2 = new SerializableAttribute();
                    return att2;
               

                case AttributeEnum.XML_ROOT:
                    // The root name, empty namespace and IsNullable=false repeat the [XmlRoot] on
                    // the class, so both paths describe the same root.
                    System.Xml.Serialization.XmlRootAttribute att3 = new XmlRootAttribute("TorlaTia_ApplicationListResp") { Namespace = "", IsNullable = false };
                    return att3;


            }
            return null;
        }
    }

	/// <summary>
	/// One application entry inside ApplicationListResp. It has fifteen properties. Strings and
	/// ints are written as XML attributes, and the IdName, VMSla and lastBackup values as child
	/// elements. Each property has its own Specified flag and isXSet view, built the same way as in
	/// ApplicationListResp.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ApplicationSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class ApplicationSummary : CSMessageBase
	{
		
		/// <summary>
		/// The object-valued backing fields (cluster, SLA, lastBackup, applicationGroup, company,
		/// plan) start null. getFieldValue substitutes a fresh instance for them when they are
		/// null.
		/// </summary>
		private IdName clusterField;
		
		private string osField;
		
		private string commcellNameField;
		
		private VMSla SLAField;
		
		/// <summary>
		/// The int backing fields start at 0 and the string ones at null. Only the flags tell these
		/// defaults apart from values that were assigned.
		/// </summary>
		private int K8applicationSizeField;
		
		private lastBackup lastBackupField;
		
		private string vendorField;
		
		private IdName applicationGroupField;
		
		private string nameField;
		
		private string hostField;
		
		private int applicationSizeField;
		
		private IdName companyField;
		
		private string UUIDField;
		
		private IdName planField;
		
		private string statusField;

        /// <summary>
        /// Written as a child element named after the property, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName cluster
		{
			get
			{
				return this.clusterField;
			}
			set
			{
				this.clusterField = value;
                 // Same rule as in the response class: every assignment raises the flag, and a
                 // null assignment does too.
                 this.clusterFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter means this reflects clusterFieldSpecified and cannot change it.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {

            }
        }

        public bool clusterFieldSpecified = false;
      
        /// <summary>
        /// Written as an XML attribute of the summary element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string os
		{
			get
			{
				return this.osField;
			}
			set
			{
				this.osField = value;
                 this.osFieldSpecified = true;
			}
		}

        public bool isosSet
        {
            get
            {
                return this.osFieldSpecified;
            }
            set
            {

            }
        }

        public bool osFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commcellName
		{
			get
			{
				return this.commcellNameField;
			}
			set
			{
				this.commcellNameField = value;
                 this.commcellNameFieldSpecified = true;
			}
		}

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {

            }
        }

        public bool commcellNameFieldSpecified = false;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMSla SLA
		{
			get
			{
				return this.SLAField;
			}
			set
			{
				this.SLAField = value;
                 this.SLAFieldSpecified = true;
			}
		}

        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {

            }
        }

        public bool SLAFieldSpecified = false;
      
        /// <summary>
        /// Written as an XML attribute. 0 is both the default and a value that can be assigned, so
        /// read K8applicationSizeFieldSpecified to tell which.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int K8applicationSize
		{
			get
			{
				return this.K8applicationSizeField;
			}
			set
			{
				this.K8applicationSizeField = value;
                 this.K8applicationSizeFieldSpecified = true;
			}
		}

        public bool isK8applicationSizeSet
        {
            get
            {
                return this.K8applicationSizeFieldSpecified;
            }
            set
            {

            }
        }

        public bool K8applicationSizeFieldSpecified = false;
      
        /// <summary>
        /// The property type has the same name as the property, so within this class "lastBackup"
        /// can mean either the type or the member, depending on context.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public lastBackup lastBackup
		{
			get
			{
				return this.lastBackupField;
			}
			set
			{
				this.lastBackupField = value;
                 this.lastBackupFieldSpecified = true;
			}
		}

        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set
            {

            }
        }

        public bool lastBackupFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
                 this.vendorFieldSpecified = true;
			}
		}

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {

            }
        }

        public bool vendorFieldSpecified = false;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName applicationGroup
		{
			get
			{
				return this.applicationGroupField;
			}
			set
			{
				this.applicationGroupField = value;
                 this.applicationGroupFieldSpecified = true;
			}
		}

        public bool isapplicationGroupSet
        {
            get
            {
                return this.applicationGroupFieldSpecified;
            }
            set
            {

            }
        }

        public bool applicationGroupFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
                 this.nameFieldSpecified = true;
			}
		}

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        public bool nameFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string host
		{
			get
			{
				return this.hostField;
			}
			set
			{
				this.hostField = value;
                 this.hostFieldSpecified = true;
			}
		}

        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {

            }
        }

        public bool hostFieldSpecified = false;
      
        /// <summary>
        /// An int attribute, like K8applicationSize. Its flag separates an assigned 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int applicationSize
		{
			get
			{
				return this.applicationSizeField;
			}
			set
			{
				this.applicationSizeField = value;
                 this.applicationSizeFieldSpecified = true;
			}
		}

        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {

            }
        }

        public bool applicationSizeFieldSpecified = false;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
                 this.companyFieldSpecified = true;
			}
		}

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {

            }
        }

        public bool companyFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string UUID
		{
			get
			{
				return this.UUIDField;
			}
			set
			{
				this.UUIDField = value;
                 this.UUIDFieldSpecified = true;
			}
		}

        public bool isUUIDSet
        {
            get
            {
                return this.UUIDFieldSpecified;
            }
            set
            {

            }
        }

        public bool UUIDFieldSpecified = false;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
                 this.planFieldSpecified = true;
			}
		}

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {

            }
        }

        public bool planFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
                 this.statusFieldSpecified = true;
			}
		}

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Same pattern as the response class: a new Cdef each call, with this class's name and its
        /// own numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef message = new Cdef("ApplicationSummary", "PrireVio", 2019384406);
            return message;
        }

        /// <summary>
        /// Several fields share a bucket, so each case tests its ids in turn. Example: plan is
        /// 3443497, and 3443497 % 10 = 7, so case 7 checks commcellName, name and company first,
        /// then matches plan. A null object field returns a fresh instance and false. Scalars
        /// return their value and their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (fieldId == 2616251)
                    {
                        fieldValue = this.UUID;
                        return UUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5555332)
                    {
                        fieldValue = this.K8applicationSize;
                        return K8applicationSizeFieldSpecified;
                    }
                    if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        // Callers always get a usable VMSla object, but false tells them it was
                        // never assigned. The fresh object is not stored back into the field.
                        if (this.SLA == null)
                        {
                            fieldValue = new VMSla();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return SLAFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655)
                    {
                        if (this.applicationGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.applicationGroup;
                        return applicationGroupFieldSpecified;
                    }
                    if (fieldId == 11022705)
                    {
                        fieldValue = this.applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    break;
                // Example: os is 3556, and 3556 % 10 = 6, so os and host share this bucket.
                case 6:
                    if (fieldId == 3556)
                    {
                        fieldValue = this.os;
                        return osFieldSpecified;
                    }
                    if (fieldId == 3208616)
                    {
                        fieldValue = this.host;
                        return hostFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        fieldValue = this.commcellName;
                        return commcellNameFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        if (this.cluster == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return clusterFieldSpecified;
                    }
                    if (fieldId == 8989688)
                    {
                        if (this.lastBackup == null)
                        {
                            fieldValue = new lastBackup();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Each case uses separate ifs, not else-if, but the ids in a bucket are all different, so
        /// at most one assignment runs. Unknown ids are ignored. Each write raises that field's
        /// flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (fieldId == 2616251)
                    {
                        this.UUID =(string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5555332)
                    {
                        // Unboxing: null throws NullReferenceException and a non-int boxed value
                        // throws InvalidCastException. The reference-type casts below accept null
                        // and store it.
                        this.K8applicationSize =(int) fieldValue;
                    }
                    if (fieldId == 2008392)
                    {
                        this.vendor =(string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        this.SLA =(VMSla) fieldValue;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status =(string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655)
                    {
                        this.applicationGroup =(IdName) fieldValue;
                    }
                    if (fieldId == 11022705)
                    {
                        this.applicationSize =(int) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        this.os =(string) fieldValue;
                    }
                    if (fieldId == 3208616)
                    {
                        this.host =(string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        this.commcellName =(string) fieldValue;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name =(string) fieldValue;
                    }
                    if (fieldId == 10959997)
                    {
                        this.company =(IdName) fieldValue;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan =(IdName) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        this.cluster =(IdName) fieldValue;
                    }
                    if (fieldId == 8989688)
                    {
                        this.lastBackup =(lastBackup) fieldValue;
                    }
                    break;

            }

        }

        /// <summary>
        /// The switch has no cases, so every id returns null. No field of this class is a list that
        /// needs item instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps the fifteen property names to their ids, with exact case: "uuid" returns 0, not the
        /// id for UUID. An unknown name also returns 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cluster":
                    return 16454138;

                case "os":
                    return 3556;

                case "commcellName":
                    return 9493017;

                case "SLA":
                    return 82184;

                case "K8applicationSize":
                    return 5555332;

                case "lastBackup":
                    return 8989688;

                case "vendor":
                    return 2008392;

                case "applicationGroup":
                    return 12112655;

                case "name":
                    return 3373707;

                case "host":
                    return 3208616;

                case "applicationSize":
                    return 11022705;

                case "company":
                    return 10959997;

                case "UUID":
                    return 2616251;

                case "plan":
                    return 3443497;

                case "status":
                    return 13488114;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for any of the fifteen ids and null otherwise. Keep the name, type
        /// code, id and flags the same as the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (fieldId == 2616251)
                    {
                        return new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5555332)
                    {
                        return new Fdef("K8applicationSize", PrimitiveType.INT, 5555332, false, false);
                    }
                    if (fieldId == 2008392)
                    {
                        return new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        return new Fdef("SLA", PrimitiveType.LIST, 82184, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12112655)
                    {
                        return new Fdef("applicationGroup", PrimitiveType.LIST, 12112655, false, false);
                    }
                    if (fieldId == 11022705)
                    {
                        return new Fdef("applicationSize", PrimitiveType.INT, 11022705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        return new Fdef("os", PrimitiveType.STRING, 3556, false, false);
                    }
                    if (fieldId == 3208616)
                    {
                        return new Fdef("host", PrimitiveType.STRING, 3208616, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.LIST, 10959997, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.LIST, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        return new Fdef("cluster", PrimitiveType.LIST, 16454138, false, false);
                    }
                    if (fieldId == 8989688)
                    {
                        return new Fdef("lastBackup", PrimitiveType.LIST, 8989688, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The list order is not declaration order. It runs strings and ints first (os to status),
        /// then the object-valued fields (cluster to plan). Code that walks this list sees fields
        /// in this order, and each call builds a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("os", PrimitiveType.STRING, 3556, false, false));
            fieldList.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
            fieldList.Add(new Fdef("K8applicationSize", PrimitiveType.INT, 5555332, false, false));
            fieldList.Add(new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fieldList.Add(new Fdef("host", PrimitiveType.STRING, 3208616, false, false));
            fieldList.Add(new Fdef("applicationSize", PrimitiveType.INT, 11022705, false, false));
            fieldList.Add(new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            fieldList.Add(new Fdef("cluster", PrimitiveType.LIST, 16454138, false, false));
            fieldList.Add(new Fdef("SLA", PrimitiveType.LIST, 82184, false, false));
            fieldList.Add(new Fdef("lastBackup", PrimitiveType.LIST, 8989688, false, false));
            fieldList.Add(new Fdef("applicationGroup", PrimitiveType.LIST, 12112655, false, false));
            fieldList.Add(new Fdef("company", PrimitiveType.LIST, 10959997, false, false));
            fieldList.Add(new Fdef("plan", PrimitiveType.LIST, 3443497, false, false));
            return fieldList;
        }

        /// <summary>
        /// Scalar fields answer XML_ATTRIBUTE and IMWSMEMBER, and object-valued fields answer
        /// XML_ELEMENT and IMWSMEMBER. Any other kind, including LIST, returns null for every field
        /// here, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id;
            id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (fieldId == 2616251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;

                            
                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5555332)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // No element name is passed, so XmlSerializer uses the member
                                // name, matching the nameless [XmlElementAttribute] on SLA.
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return att1;
                            
                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12112655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return att1;
                            
                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 3208616)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                XmlAttributeAttribute att1 = new XmlAttributeAttribute();
                                return att1;


                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return att1;
                            
                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return att1;
                            
                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return att1;
                            
                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute att1 = new XmlElementAttribute();
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return att1;
                            
                            case AttributeEnum.IMWSMEMBER:
                                IMWSDataMember att2 = new IMWSDataMember();
                                return att2;


                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes on request, in the same way as ApplicationListResp,
        /// but with this class's root name. Unknown kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IDMSDATA_CONTRACT:
                    IMWSDataContract att1 = new IMWSDataContract();
                    return att1;

                case AttributeEnum.SERIALIZE:

                    SerializableAttribute att2 = new SerializableAttribute();
                    return att2;
                
                
                case AttributeEnum.XML_ROOT:
                    // Matches the [XmlRoot] declared on ApplicationSummary: its root name, an
                    // empty namespace and IsNullable=false.
                    System.Xml.Serialization.XmlRootAttribute att3 = new XmlRootAttribute("TorlaTia_ApplicationSummary") { Namespace = "", IsNullable = false };
                    return att3;


            }
            return null;
        }
    }
}
