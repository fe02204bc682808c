/*
 * Models a server record (data directory, type, name, additional and cluster flags, version and
 * port) as a message class that XML serialization, data contracts and an id-based field layer can
 * all read. Each value sits in a private field paired with a public Specified flag. The property
 * setters raise that flag, so a caller can tell an assigned value from a default one. The
 * CSMessageBase overrides expose the same seven fields by integer id: getNameToFieldId turns a
 * name into an id, the get/set/def/attribute methods dispatch on it, and getAllFields lists every
 * field. Dispatch picks a case by the id's last decimal digit, then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CymeFen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_LNServer", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LNServer : CSMessageBase {

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dataDirectory {
        get {
            return this.dataDirectoryField;
        }
        // Any assignment, including null or an unchanged value, raises
        // dataDirectoryFieldSpecified. Nothing in the class lowers the flag again except a direct
        // write to that public field.
        set {
            this.dataDirectoryField = value;
            this.dataDirectoryFieldSpecified = true;
        }
    }
    ///<summary>Checks if the element dataDirectory was set during the initialization or by the setter method</summary>
    public bool isdataDirectorySet {
        get {
            return this.dataDirectoryFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int serverType {
        get {
            return this.serverTypeField;
        }
        // Assigning 0 still marks the field as specified, which separates an explicit 0 from the
        // initial 0 in serverTypeField.
        set {
            this.serverTypeField = value;
            this.serverTypeFieldSpecified = true;
        }
    }
    ///<summary>Checks if the element serverType was set during the initialization or by the setter method</summary>
    public bool isserverTypeSet {
        get {
            return this.serverTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serverName {
        get {
            return this.serverNameField;
        }
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }
    ///<summary>Checks if the element serverName was set during the initialization or by the setter method</summary>
    public bool isserverNameSet {
        get {
            return this.serverNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isAdditional {
        get {
            return this.isAdditionalField;
        }
        // Assigning false still marks the field as specified, separating an explicit false from
        // the initial false.
        set {
            this.isAdditionalField = value;
            this.isAdditionalFieldSpecified = true;
        }
    }
    ///<summary>Checks if the element isAdditional was set during the initialization or by the setter method</summary>
    public bool isisAdditionalSet {
        get {
            return this.isAdditionalFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isCluster {
        get {
            return this.isClusterField;
        }
        set {
            this.isClusterField = value;
            this.isClusterFieldSpecified = true;
        }
    }
    ///<summary>Checks if the element isCluster was set during the initialization or by the setter method</summary>
    public bool isisClusterSet {
        get {
            return this.isClusterFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    ///<summary>Checks if the element version was set during the initialization or by the setter method</summary>
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int portNumber {
        get {
            return this.portNumberField;
        }
        // There is no range check, so any int, including a negative one, is stored and marked as
        // specified.
        set {
            this.portNumberField = value;
            this.portNumberFieldSpecified = true;
        }
    }
    ///<summary>Checks if the element portNumber was set during the initialization or by the setter method</summary>
    public bool isportNumberSet {
        get {
            return this.portNumberFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Backing fields start at their type defaults (null, 0 or false), and every Specified flag
    /// starts false, so a new instance reports no field as set.
    /// </summary>
    private string dataDirectoryField;

    /// <summary>
    /// The flag is public, so callers can clear or raise it without touching the value.
    /// getFieldValue returns this flag as its result.
    /// </summary>
    public bool dataDirectoryFieldSpecified = false;

    private int serverTypeField = 0;

    public bool serverTypeFieldSpecified = false;

    private string serverNameField;

    public bool serverNameFieldSpecified = false;

    private bool isAdditionalField = false;

    public bool isAdditionalFieldSpecified = false;

    private bool isClusterField;

    public bool isClusterFieldSpecified = false;

    private string versionField;

    public bool versionFieldSpecified = false;

    private int portNumberField;

    public bool portNumberFieldSpecified = false;

    public override Cdef getClassDef() {
	Cdef cdef = new Cdef("LNServer", "CymeFen", 251658310);
	return cdef;
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag. An unset
    /// field therefore still yields its default (false for isCluster) but returns false. An id that
    /// matches no field leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The last digit narrows the search: 4977905 % 10 is 5, so only the isAdditional comparison
	// runs. Ids sharing a digit, such as 7100784 and 16063704 under 4, are told apart by the full
	// comparison. A negative id gives a negative remainder in C#, matches no case and returns
	// false.
	switch (fieldId%10) {
		case 5:
			if ((fieldId == 4977905)) {
				fieldValue = this.isAdditional;
				return this.isAdditionalFieldSpecified;
			}
			return false;
		case 4:
			if ((fieldId == 7100784)) {
				fieldValue = this.isCluster;
				return this.isClusterFieldSpecified;
			}
			if ((fieldId == 16063704)) {
				fieldValue = this.version;
				return this.versionFieldSpecified;
			}
			return false;
		case 3:
			if ((fieldId == 2808093)) {
				fieldValue = this.serverType;
				return this.serverTypeFieldSpecified;
			}
			return false;
		case 9:
			if ((fieldId == 347619)) {
				fieldValue = this.dataDirectory;
				return this.dataDirectoryFieldSpecified;
			}
			return false;
		case 2:
			if ((fieldId == 2374442)) {
				fieldValue = this.portNumber;
				return this.portNumberFieldSpecified;
			}
			return false;
		case 0:
			if ((fieldId == 2606190)) {
				fieldValue = this.serverName;
				return this.serverNameFieldSpecified;
			}
			return false;
	}
	return false;
    }

    /// <summary>
    /// Assigns through the properties, so each successful set also raises the matching Specified
    /// flag. A value of the wrong type throws InvalidCastException. Null throws
    /// NullReferenceException for the bool and int fields but is accepted for the string fields.
    /// Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId%10) {
		case 5:
			if ((fieldId == 4977905)) {
				this.isAdditional = ((bool)(fieldValue));
			}
		        break;
		case 4:
			if ((fieldId == 7100784)) {
				this.isCluster = ((bool)(fieldValue));
			}
			if ((fieldId == 16063704)) {
				this.version = ((string)(fieldValue));
			}
		        break;
		case 3:
			if ((fieldId == 2808093)) {
				this.serverType = ((int)(fieldValue));
			}
		        break;
		case 9:
			if ((fieldId == 347619)) {
				this.dataDirectory = ((string)(fieldValue));
			}
		        break;
		case 2:
			if ((fieldId == 2374442)) {
				this.portNumber = ((int)(fieldValue));
			}
		        break;
		case 0:
			if ((fieldId == 2606190)) {
				this.serverName = ((string)(fieldValue));
			}
		        break;
	}
    }

    /// <summary>
    /// Returns null for every id, since getAllFields shows each field is a bool, int or string with
    /// no nested element to create.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
	int fieldMod = fieldId%10;
	switch (fieldMod) {
	}
	return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, and any other name yields 0. If 0 is passed on, it
    /// lands in case 0 of the dispatchers but fails the 2606190 comparison, so it acts as an
    /// unknown id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "isAdditional":
			return 4977905;
		case "isCluster":
			return 7100784;
		case "version":
			return 16063704;
		case "serverType":
			return 2808093;
		case "dataDirectory":
			return 347619;
		case "portNumber":
			return 2374442;
		case "serverName":
			return 2606190;
	}
	return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call for a known id, or returns null otherwise. The two trailing false
    /// arguments are the same for all seven fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 5:
			if ((fieldId == 4977905)) {
				Fdef fdef = new Fdef("isAdditional", PrimitiveType.TypeBool, 4977905, false, false);
				return fdef;
			}
			return null;
		case 4:
			if ((fieldId == 7100784)) {
				Fdef fdef = new Fdef("isCluster", PrimitiveType.TypeBool, 7100784, false, false);
				return fdef;
			}
			if ((fieldId == 16063704)) {
				Fdef fdef = new Fdef("version", PrimitiveType.TypeString, 16063704, false, false);
				return fdef;
			}
			return null;
		case 3:
			if ((fieldId == 2808093)) {
				Fdef fdef = new Fdef("serverType", PrimitiveType.TypeInt, 2808093, false, false);
				return fdef;
			}
			return null;
		case 9:
			if ((fieldId == 347619)) {
				Fdef fdef = new Fdef("dataDirectory", PrimitiveType.TypeString, 347619, false, false);
				return fdef;
			}
			return null;
		case 2:
			if ((fieldId == 2374442)) {
				Fdef fdef = new Fdef("portNumber", PrimitiveType.TypeInt, 2374442, false, false);
				return fdef;
			}
			return null;
		case 0:
			if ((fieldId == 2606190)) {
				Fdef fdef = new Fdef("serverName", PrimitiveType.TypeString, 2606190, false, false);
				return fdef;
			}
			return null;
	}
	return null;
    }

    /// <summary>
    /// Lists the fields in property declaration order, with each Fdef equal to what getFieldDef
    /// builds for that id. Adding a field means updating this list, every id switch and
    /// getNameToFieldId together.
    /// </summary>
    public override List<Fdef> getAllFields() {
	List<Fdef> fdefList = new List<Fdef>();
	Fdef tmp0 = new Fdef("dataDirectory", PrimitiveType.TypeString, 347619, false, false);
	fdefList.Add(tmp0);
	Fdef tmp1 = new Fdef("serverType", PrimitiveType.TypeInt, 2808093, false, false);
	fdefList.Add(tmp1);
	Fdef tmp2 = new Fdef("serverName", PrimitiveType.TypeString, 2606190, false, false);
	fdefList.Add(tmp2);
	Fdef tmp3 = new Fdef("isAdditional", PrimitiveType.TypeBool, 4977905, false, false);
	fdefList.Add(tmp3);
	Fdef tmp4 = new Fdef("isCluster", PrimitiveType.TypeBool, 7100784, false, false);
	fdefList.Add(tmp4);
	Fdef tmp5 = new Fdef("version", PrimitiveType.TypeString, 16063704, false, false);
	fdefList.Add(tmp5);
	Fdef tmp6 = new Fdef("portNumber", PrimitiveType.TypeInt, 2374442, false, false);
	fdefList.Add(tmp6);
	return fdefList;
    }

    /// <summary>
    /// Each known field answers XmlAttribute with a fresh XmlAttributeAttribute, matching its
    /// property's attribute, and IMWSDataMemberAddFieldId with a fresh IMWSDataMember. Any other
    /// attribute kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId%10) {
		case 5:
			if ((fieldId == 4977905)) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						XmlAttributeAttribute xa_0 = new XmlAttributeAttribute();
						return xa_0;
					case AttributeEnum.IMWSDataMemberAddFieldId:
						IMWSDataMember IMWSDM_0 = new IMWSDataMember();
						return IMWSDM_0;
				}
				return null;
			}
			return null;
		case 4:
			if ((fieldId == 7100784)) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						XmlAttributeAttribute xa_1 = new XmlAttributeAttribute();
						return xa_1;
					case AttributeEnum.IMWSDataMemberAddFieldId:
						IMWSDataMember IMWSDM_1 = new IMWSDataMember();
						return IMWSDM_1;
				}
				return null;
			}
			if ((fieldId == 16063704)) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						XmlAttributeAttribute xa_2 = new XmlAttributeAttribute();
						return xa_2;
					case AttributeEnum.IMWSDataMemberAddFieldId:
						IMWSDataMember IMWSDM_2 = new IMWSDataMember();
						return IMWSDM_2;
				}
				return null;
			}
			return null;
		case 3:
			if ((fieldId == 2808093)) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						XmlAttributeAttribute xa_3 = new XmlAttributeAttribute();
						return xa_3;
					case AttributeEnum.IMWSDataMemberAddFieldId:
						IMWSDataMember IMWSDM_3 = new IMWSDataMember();
						return IMWSDM_3;
				}
				return null;
			}
			return null;
		case 9:
			if ((fieldId == 347619)) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						XmlAttributeAttribute xa_4 = new XmlAttributeAttribute();
						return xa_4;
					case AttributeEnum.IMWSDataMemberAddFieldId:
						IMWSDataMember IMWSDM_4 = new IMWSDataMember();
						return IMWSDM_4;
				}
				return null;
			}
			return null;
		case 2:
			if ((fieldId == 2374442)) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						XmlAttributeAttribute xa_5 = new XmlAttributeAttribute();
						return xa_5;
					case AttributeEnum.IMWSDataMemberAddFieldId:
						IMWSDataMember IMWSDM_5 = new IMWSDataMember();
						return IMWSDM_5;
				}
				return null;
			}
			return null;
		case 0:
			if ((fieldId == 2606190)) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						XmlAttributeAttribute xa_6 = new XmlAttributeAttribute();
						return xa_6;
					case AttributeEnum.IMWSDataMemberAddFieldId:
						IMWSDataMember IMWSDM_6 = new IMWSDataMember();
						return IMWSDM_6;
				}
				return null;
			}
			return null;
	}
	return null;
    }

    /// <summary>
    /// MessageRoot rebuilds the class's root settings: name QSMServer_LNServer, empty namespace and
    /// IsNullable false. MessageDataContract yields an IMWSDataContract, Serializable yields a
    /// SerializableAttribute, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case AttributeEnum.MessageDataContract:
			IMWSDataContract IMWSDC = new IMWSDataContract();
			return IMWSDC;
		case AttributeEnum.Serializable:
			SerializableAttribute sa = new SerializableAttribute();
			return sa;
		case AttributeEnum.MessageRoot:
			XmlRootAttribute xra = new XmlRootAttribute("QSMServer_LNServer");
			xra.Namespace = "";
			xra.IsNullable = false;
			return xra;
	}
	return null;
    }
}
}
