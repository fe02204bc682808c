/*
 * Holds a flat record of 24 typed settings that serialize as XML attributes of an
 * App_RDSAttributes root element, and exposes them to the XmlManagedMsg framework through integer
 * field ids. Each property setter stores its value and raises a matching public ...FieldSpecified
 * flag, so the record can tell a field never assigned from one assigned its default. The
 * CSMessageBase overrides work as parallel lookup tables: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * by id, and getFieldAttribute and getClassAttribute return attribute objects mirroring the
 * declarations. Every id-keyed method first switches on fieldId % 10 and then on the exact id, so
 * all these tables must list the same ids, names and types to present one consistent class.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace AppDataContract {
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
  [System.Xml.Serialization.XmlRootAttribute("App_RDSAttributes", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  [System.SerializableAttribute()]
  public class RDSAttributes : CSMessageBase {
    /// <summary>
    /// Backing stores: value-type fields start at their defaults (false, 0, 0.0) and strings at
    /// null until a setter runs, and that default is what getFieldValue hands back for a field
    /// never set.
    /// </summary>
    private bool isRedshiftServerlessNamespaceField;
    private int readReplicaCountField;
    private string customIamInstanceProfileField;
    private string optionGroupField;
    private string vpcSecurityGroupField;
    private string dbInstanceARNField;
    private string instanceTypeField;
    /// <summary>
    /// Stored exactly as given, with no range check in this class; setFieldValue needs a boxed
    /// double for it, and a boxed int or long throws.
    /// </summary>
    private double serverlessV2MaxCapacityField;
    private int numberOfNodesField;
    private string parameterGroupField;
    private string availabilityZoneField;
    private string tagsField;
    private bool isMultiAZField;
    private string enableIAMDatabaseAuthenticationField;
    private string elasticIPField;
    private int sizeField;
    private string serviceField;
    private string domainField;
    private int iopsField;
    private int backupRetentionPeriodField;
    private string dbSubnetGroupField;
    private double serverlessV2MinCapacityField;
    /// <summary>
    /// The only long field; setFieldValue unboxes it with (long), so a boxed int passed for it
    /// throws InvalidCastException because unboxing does not convert numeric types.
    /// </summary>
    private long snapshotSizeField;
    private string enableCustomerOwnedIpField;

    /// <summary>
    /// XmlAttribute makes the value an attribute of App_RDSAttributes under XmlSerializer, and
    /// DataMember includes it under DataContractSerializer; the is...Set properties carry no
    /// DataMember, so DataContractSerializer leaves them and the flag fields out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRedshiftServerlessNamespace {
      get { return this.isRedshiftServerlessNamespaceField; }
      set {
        this.isRedshiftServerlessNamespaceField = value;
        // Raised even when false is assigned, so a false written on purpose is distinguishable
        // from one never written; setFieldValue also goes through here.
        this.isRedshiftServerlessNamespaceFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property changes nothing; the only way to
    /// clear the state is to write isRedshiftServerlessNamespaceFieldSpecified directly.
    /// </summary>
    public bool isisRedshiftServerlessNamespaceSet { get { return this.isRedshiftServerlessNamespaceFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int readReplicaCount {
      get { return this.readReplicaCountField; }
      set {
        this.readReplicaCountField = value;
        this.readReplicaCountFieldSpecified = true;
      }
    }
    public bool isreadReplicaCountSet { get { return this.readReplicaCountFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string customIamInstanceProfile {
      get { return this.customIamInstanceProfileField; }
      set {
        this.customIamInstanceProfileField = value;
        this.customIamInstanceProfileFieldSpecified = true;
      }
    }
    public bool iscustomIamInstanceProfileSet { get { return this.customIamInstanceProfileFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string optionGroup {
      get { return this.optionGroupField; }
      set {
        this.optionGroupField = value;
        this.optionGroupFieldSpecified = true;
      }
    }
    public bool isoptionGroupSet { get { return this.optionGroupFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vpcSecurityGroup {
      get { return this.vpcSecurityGroupField; }
      set {
        this.vpcSecurityGroupField = value;
        this.vpcSecurityGroupFieldSpecified = true;
      }
    }
    public bool isvpcSecurityGroupSet { get { return this.vpcSecurityGroupFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbInstanceARN {
      get { return this.dbInstanceARNField; }
      set {
        this.dbInstanceARNField = value;
        this.dbInstanceARNFieldSpecified = true;
      }
    }
    public bool isdbInstanceARNSet { get { return this.dbInstanceARNFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceType {
      get { return this.instanceTypeField; }
      set {
        this.instanceTypeField = value;
        this.instanceTypeFieldSpecified = true;
      }
    }
    public bool isinstanceTypeSet { get { return this.instanceTypeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double serverlessV2MaxCapacity {
      get { return this.serverlessV2MaxCapacityField; }
      set {
        this.serverlessV2MaxCapacityField = value;
        this.serverlessV2MaxCapacityFieldSpecified = true;
      }
    }
    public bool isserverlessV2MaxCapacitySet { get { return this.serverlessV2MaxCapacityFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfNodes {
      get { return this.numberOfNodesField; }
      set {
        this.numberOfNodesField = value;
        this.numberOfNodesFieldSpecified = true;
      }
    }
    public bool isnumberOfNodesSet { get { return this.numberOfNodesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string parameterGroup {
      get { return this.parameterGroupField; }
      set {
        this.parameterGroupField = value;
        this.parameterGroupFieldSpecified = true;
      }
    }
    public bool isparameterGroupSet { get { return this.parameterGroupFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string availabilityZone {
      get { return this.availabilityZoneField; }
      set {
        this.availabilityZoneField = value;
        this.availabilityZoneFieldSpecified = true;
      }
    }
    public bool isavailabilityZoneSet { get { return this.availabilityZoneFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tags {
      get { return this.tagsField; }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isMultiAZ {
      get { return this.isMultiAZField; }
      set {
        this.isMultiAZField = value;
        this.isMultiAZFieldSpecified = true;
      }
    }
    public bool isisMultiAZSet { get { return this.isMultiAZFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string enableIAMDatabaseAuthentication {
      get { return this.enableIAMDatabaseAuthenticationField; }
      set {
        this.enableIAMDatabaseAuthenticationField = value;
        this.enableIAMDatabaseAuthenticationFieldSpecified = true;
      }
    }
    public bool isenableIAMDatabaseAuthenticationSet { get { return this.enableIAMDatabaseAuthenticationFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string elasticIP {
      get { return this.elasticIPField; }
      set {
        this.elasticIPField = value;
        this.elasticIPFieldSpecified = true;
      }
    }
    public bool iselasticIPSet { get { return this.elasticIPFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int size {
      get { return this.sizeField; }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    public bool issizeSet { get { return this.sizeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string service {
      get { return this.serviceField; }
      set {
        this.serviceField = value;
        this.serviceFieldSpecified = true;
      }
    }
    public bool isserviceSet { get { return this.serviceFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string domain {
      get { return this.domainField; }
      set {
        this.domainField = value;
        this.domainFieldSpecified = true;
      }
    }
    public bool isdomainSet { get { return this.domainFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int iops {
      get { return this.iopsField; }
      set {
        this.iopsField = value;
        this.iopsFieldSpecified = true;
      }
    }
    public bool isiopsSet { get { return this.iopsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupRetentionPeriod {
      get { return this.backupRetentionPeriodField; }
      set {
        this.backupRetentionPeriodField = value;
        this.backupRetentionPeriodFieldSpecified = true;
      }
    }
    public bool isbackupRetentionPeriodSet { get { return this.backupRetentionPeriodFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbSubnetGroup {
      get { return this.dbSubnetGroupField; }
      set {
        this.dbSubnetGroupField = value;
        this.dbSubnetGroupFieldSpecified = true;
      }
    }
    public bool isdbSubnetGroupSet { get { return this.dbSubnetGroupFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double serverlessV2MinCapacity {
      get { return this.serverlessV2MinCapacityField; }
      set {
        this.serverlessV2MinCapacityField = value;
        this.serverlessV2MinCapacityFieldSpecified = true;
      }
    }
    public bool isserverlessV2MinCapacitySet { get { return this.serverlessV2MinCapacityFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long snapshotSize {
      get { return this.snapshotSizeField; }
      set {
        this.snapshotSizeField = value;
        this.snapshotSizeFieldSpecified = true;
      }
    }
    public bool issnapshotSizeSet { get { return this.snapshotSizeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string enableCustomerOwnedIp {
      get { return this.enableCustomerOwnedIpField; }
      set {
        this.enableCustomerOwnedIpField = value;
        this.enableCustomerOwnedIpFieldSpecified = true;
      }
    }
    public bool isenableCustomerOwnedIpSet { get { return this.enableCustomerOwnedIpFieldSpecified; } set { } }


    /// <summary>
    /// Public flags, all false on construction and turned true only by the property setters; since
    /// every is...Set setter is empty, assigning these fields directly is the only way back to
    /// false. getFieldValue returns them as its result, so they decide whether a read counts as
    /// present.
    /// </summary>
    public bool isRedshiftServerlessNamespaceFieldSpecified = false, readReplicaCountFieldSpecified = false, customIamInstanceProfileFieldSpecified = false, optionGroupFieldSpecified = false, vpcSecurityGroupFieldSpecified = false, dbInstanceARNFieldSpecified = false, instanceTypeFieldSpecified = false, serverlessV2MaxCapacityFieldSpecified = false;
    /// <summary>
    /// Second group of eight flags; with the line above and below, the three declarations cover all
    /// 24 properties.
    /// </summary>
    public bool numberOfNodesFieldSpecified = false, parameterGroupFieldSpecified = false, availabilityZoneFieldSpecified = false, tagsFieldSpecified = false, isMultiAZFieldSpecified = false, enableIAMDatabaseAuthenticationFieldSpecified = false, elasticIPFieldSpecified = false, sizeFieldSpecified = false;
    public bool serviceFieldSpecified = false, domainFieldSpecified = false, iopsFieldSpecified = false, backupRetentionPeriodFieldSpecified = false, dbSubnetGroupFieldSpecified = false, serverlessV2MinCapacityFieldSpecified = false, snapshotSizeFieldSpecified = false, enableCustomerOwnedIpFieldSpecified = false;

    #region CSMessageBase implementation

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace string and the fixed class
    /// id 508394648, so a caller changing the returned object does not affect later calls.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("RDSAttributes", "AppDataContract", 508394648);
    } // end of getClassDef

    /// <returns>true if field found in class, false if not found.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Two-level dispatch: the last decimal digit of fieldId picks a bucket, then the exact id
      // picks the property. Example: 3530753 % 10 = 3, case 3 matches 3530753 and boxes size. The
      // result is the property's Specified flag, not merely whether the id matched, so a known id
      // never assigned still writes its default (0 for size) into fieldValue and returns false. A
      // negative fieldId gives a negative remainder in C#, which no case handles.
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        // Value types are boxed into fieldValue, so callers must unbox with the exact type
        // getFieldDef reports (bool here, int, double or long elsewhere).
        case 6718340: fieldValue = this.isRedshiftServerlessNamespace; return this.isRedshiftServerlessNamespaceFieldSpecified;
        case 5439670: fieldValue = this.vpcSecurityGroup; return this.vpcSecurityGroupFieldSpecified;
        case 4700840: fieldValue = this.isMultiAZ; return this.isMultiAZFieldSpecified;
        case 809660: fieldValue = this.elasticIP; return this.elasticIPFieldSpecified;
        case 12572100: fieldValue = this.dbSubnetGroup; return this.dbSubnetGroupFieldSpecified;
        } // end of inner switch
        break;
      case 1:
        switch (fieldId) {
        case 3552281: fieldValue = this.tags; return this.tagsFieldSpecified;
        case 16060741: fieldValue = this.enableIAMDatabaseAuthentication; return this.enableIAMDatabaseAuthenticationFieldSpecified;
        case 4441781: fieldValue = this.service; return this.serviceFieldSpecified;
        } // end of inner switch
        break;
      case 2:
        switch (fieldId) {
        case 16049552: fieldValue = this.customIamInstanceProfile; return this.customIamInstanceProfileFieldSpecified;
        } // end of inner switch
        break;
      case 3:
        switch (fieldId) {
        case 542063: fieldValue = this.instanceType; return this.instanceTypeFieldSpecified;
        case 14306193: fieldValue = this.numberOfNodes; return this.numberOfNodesFieldSpecified;
        case 3530753: fieldValue = this.size; return this.sizeFieldSpecified;
        case 3238313: fieldValue = this.iops; return this.iopsFieldSpecified;
        } // end of inner switch
        break;
      case 4:
        switch (fieldId) {
        case 5187114: fieldValue = this.dbInstanceARN; return this.dbInstanceARNFieldSpecified;
        case 3092244: fieldValue = this.serverlessV2MinCapacity; return this.serverlessV2MinCapacityFieldSpecified;
        } // end of inner switch
        break;
      case 5:
        switch (fieldId) {
        case 14989405: fieldValue = this.backupRetentionPeriod; return this.backupRetentionPeriodFieldSpecified;
        } // end of inner switch
        break;
      case 6:
        switch (fieldId) {
        case 5209866: fieldValue = this.optionGroup; return this.optionGroupFieldSpecified;
        case 3814486: fieldValue = this.parameterGroup; return this.parameterGroupFieldSpecified;
        case 15979716: fieldValue = this.domain; return this.domainFieldSpecified;
        } // end of inner switch
        break;
      case 7:
        switch (fieldId) {
        case 7972837: fieldValue = this.snapshotSize; return this.snapshotSizeFieldSpecified;
        case 11830507: fieldValue = this.enableCustomerOwnedIp; return this.enableCustomerOwnedIpFieldSpecified;
        } // end of inner switch
        break;
      case 8:
        switch (fieldId) {
        case 9436198: fieldValue = this.serverlessV2MaxCapacity; return this.serverlessV2MaxCapacityFieldSpecified;
        } // end of inner switch
        break;
      case 9:
        switch (fieldId) {
        case 11419629: fieldValue = this.readReplicaCount; return this.readReplicaCountFieldSpecified;
        case 2787239: fieldValue = this.availabilityZone; return this.availabilityZoneFieldSpecified;
        } // end of inner switch
        break;
      } // end of outer switch
      // Reached for unknown or negative ids; fieldValue then keeps whatever the caller passed in.
      return false;
    } // end of getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Same last-digit then exact-id dispatch as getFieldValue. Each assignment goes through the
      // property setter, so the matching Specified flag turns true. A null or wrongly typed box
      // for an int, long, double or bool field throws (NullReferenceException or
      // InvalidCastException), while null for a string field is stored and still marks it set.
      // Unknown ids are ignored without error and change no flag.
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 6718340: this.isRedshiftServerlessNamespace = (bool)fieldValue; break;
        case 5439670: this.vpcSecurityGroup = (string)fieldValue; break;
        case 4700840: this.isMultiAZ = (bool)fieldValue; break;
        case 809660: this.elasticIP = (string)fieldValue; break;
        case 12572100: this.dbSubnetGroup = (string)fieldValue; break;
        } // end of inner switch
        break;
      case 1:
        switch (fieldId) {
        case 3552281: this.tags = (string)fieldValue; break;
        case 16060741: this.enableIAMDatabaseAuthentication = (string)fieldValue; break;
        case 4441781: this.service = (string)fieldValue; break;
        } // end of inner switch
        break;
      case 2:
        switch (fieldId) {
        case 16049552: this.customIamInstanceProfile = (string)fieldValue; break;
        } // end of inner switch
        break;
      case 3:
        switch (fieldId) {
        case 542063: this.instanceType = (string)fieldValue; break;
        // A boxed long or double here throws InvalidCastException; the box must hold exactly an
        // int.
        case 14306193: this.numberOfNodes = (int)fieldValue; break;
        case 3530753: this.size = (int)fieldValue; break;
        case 3238313: this.iops = (int)fieldValue; break;
        } // end of inner switch
        break;
      case 4:
        switch (fieldId) {
        case 5187114: this.dbInstanceARN = (string)fieldValue; break;
        case 3092244: this.serverlessV2MinCapacity = (double)fieldValue; break;
        } // end of inner switch
        break;
      case 5:
        switch (fieldId) {
        case 14989405: this.backupRetentionPeriod = (int)fieldValue; break;
        } // end of inner switch
        break;
      case 6:
        switch (fieldId) {
        case 5209866: this.optionGroup = (string)fieldValue; break;
        case 3814486: this.parameterGroup = (string)fieldValue; break;
        case 15979716: this.domain = (string)fieldValue; break;
        } // end of inner switch
        break;
      case 7:
        switch (fieldId) {
        case 7972837: this.snapshotSize = (long)fieldValue; break;
        case 11830507: this.enableCustomerOwnedIp = (string)fieldValue; break;
        } // end of inner switch
        break;
      case 8:
        switch (fieldId) {
        case 9436198: this.serverlessV2MaxCapacity = (double)fieldValue; break;
        } // end of inner switch
        break;
      case 9:
        switch (fieldId) {
        case 11419629: this.readReplicaCount = (int)fieldValue; break;
        case 2787239: this.availabilityZone = (string)fieldValue; break;
        } // end of inner switch
        break;
      } // end of outer switch
    } // end of setFieldValue

    public override Object getElementInstance(int fieldId) {
      // The switch has no cases, so every fieldId, known or not, yields null; all 24 fields are
      // primitives or strings according to getFieldDef.
      switch (fieldId % 10) {
      } // end of outer switch
      return null;
    } // end of getElementInstance

    /// <returns>field id or 0 if not found</returns>
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive match on the property name; a null or unknown name falls to default
      // and returns 0, an id no field here uses. Each id must equal the one in the other tables,
      // e.g. "iops" returns 3238313, which the id switches find in bucket 3.
      switch (fieldName) {
      case "isRedshiftServerlessNamespace": return 6718340;
      case "readReplicaCount": return 11419629;
      case "customIamInstanceProfile": return 16049552;
      case "optionGroup": return 5209866;
      case "vpcSecurityGroup": return 5439670;
      case "dbInstanceARN": return 5187114;
      case "instanceType": return 542063;
      case "serverlessV2MaxCapacity": return 9436198;
      case "numberOfNodes": return 14306193;
      case "parameterGroup": return 3814486;
      case "availabilityZone": return 2787239;
      case "tags": return 3552281;
      case "isMultiAZ": return 4700840;
      case "enableIAMDatabaseAuthentication": return 16060741;
      case "elasticIP": return 809660;
      case "size": return 3530753;
      case "service": return 4441781;
      case "domain": return 15979716;
      case "iops": return 3238313;
      case "backupRetentionPeriod": return 14989405;
      case "dbSubnetGroup": return 12572100;
      case "serverlessV2MinCapacity": return 3092244;
      case "snapshotSize": return 7972837;
      case "enableCustomerOwnedIp": return 11830507;
      default: return 0;
      } // end of switch
    } // end of getNameToFieldId

    /// <summary>Gets the specified field definition.</summary>
    /// <returns>null if not found.</returns>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same bucket dispatch and returns a newly built Fdef holding the name, the
      // PrimitiveType the get and set casts expect, and the id. Example: 7972837 % 10 = 7, case 7
      // matches it and yields snapshotSize as LongType. Unknown or negative ids return null.
      switch(fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 6718340: return new Fdef("isRedshiftServerlessNamespace", XmlManagedMsg.PrimitiveType.BoolType, 6718340, false, false);
        case 5439670: return new Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.StringType, 5439670, false, false);
        case 4700840: return new Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.BoolType, 4700840, false, false);
        case 809660: return new Fdef("elasticIP", XmlManagedMsg.PrimitiveType.StringType, 809660, false, false);
        case 12572100: return new Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.StringType, 12572100, false, false);
        } // end of inner switch
        break;
      case 1:
        switch (fieldId) {
        case 3552281: return new Fdef("tags", XmlManagedMsg.PrimitiveType.StringType, 3552281, false, false);
        case 16060741: return new Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.StringType, 16060741, false, false);
        case 4441781: return new Fdef("service", XmlManagedMsg.PrimitiveType.StringType, 4441781, false, false);
        } // end of inner switch
        break;
      case 2:
        switch (fieldId) {
        case 16049552: return new Fdef("customIamInstanceProfile", XmlManagedMsg.PrimitiveType.StringType, 16049552, false, false);
        } // end of inner switch
        break;
      case 3:
        switch (fieldId) {
        case 542063: return new Fdef("instanceType", XmlManagedMsg.PrimitiveType.StringType, 542063, false, false);
        case 14306193: return new Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.IntType, 14306193, false, false);
        case 3530753: return new Fdef("size", XmlManagedMsg.PrimitiveType.IntType, 3530753, false, false);
        case 3238313: return new Fdef("iops", XmlManagedMsg.PrimitiveType.IntType, 3238313, false, false);
        } // end of inner switch
        break;
      case 4:
        switch (fieldId) {
        case 5187114: return new Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.StringType, 5187114, false, false);
        case 3092244: return new Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.DoubleType, 3092244, false, false);
        } // end of inner switch
        break;
      case 5:
        switch (fieldId) {
        case 14989405: return new Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.IntType, 14989405, false, false);
        } // end of inner switch
        break;
      case 6:
        switch (fieldId) {
        case 5209866: return new Fdef("optionGroup", XmlManagedMsg.PrimitiveType.StringType, 5209866, false, false);
        case 3814486: return new Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.StringType, 3814486, false, false);
        case 15979716: return new Fdef("domain", XmlManagedMsg.PrimitiveType.StringType, 15979716, false, false);
        } // end of inner switch
        break;
      case 7:
        switch (fieldId) {
        case 7972837: return new Fdef("snapshotSize", XmlManagedMsg.PrimitiveType.LongType, 7972837, false, false);
        case 11830507: return new Fdef("enableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.StringType, 11830507, false, false);
        } // end of inner switch
        break;
      case 8:
        switch (fieldId) {
        case 9436198: return new Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.DoubleType, 9436198, false, false);
        } // end of inner switch
        break;
      case 9:
        switch (fieldId) {
        case 11419629: return new Fdef("readReplicaCount", XmlManagedMsg.PrimitiveType.IntType, 11419629, false, false);
        case 2787239: return new Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.StringType, 2787239, false, false);
        } // end of inner switch
        break;
      } // end of outer switch
      return null;
    } // end of getFieldDef

    /// <summary>Lists the fields of this class.</summary>
    public override List<Fdef> getAllFields() {
      // Builds a new list of 24 Fdef entries in property declaration order on each call, so
      // callers may change it freely. Entries repeat the ones getFieldDef builds; adding or
      // renaming a field means changing both, getNameToFieldId and the get and set switches, and
      // placing the new id in the bucket of its last digit, or the id switches never reach it.
      List<Fdef> fieldsList = new List<Fdef>();
      fieldsList.Add(new Fdef("isRedshiftServerlessNamespace", XmlManagedMsg.PrimitiveType.BoolType, 6718340, false, false));
      fieldsList.Add(new Fdef("readReplicaCount", XmlManagedMsg.PrimitiveType.IntType, 11419629, false, false));
      fieldsList.Add(new Fdef("customIamInstanceProfile", XmlManagedMsg.PrimitiveType.StringType, 16049552, false, false));
      fieldsList.Add(new Fdef("optionGroup", XmlManagedMsg.PrimitiveType.StringType, 5209866, false, false));
      fieldsList.Add(new Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.StringType, 5439670, false, false));
      fieldsList.Add(new Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.StringType, 5187114, false, false));
      fieldsList.Add(new Fdef("instanceType", XmlManagedMsg.PrimitiveType.StringType, 542063, false, false));
      fieldsList.Add(new Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.DoubleType, 9436198, false, false));
      fieldsList.Add(new Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.IntType, 14306193, false, false));
      fieldsList.Add(new Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.StringType, 3814486, false, false));
      fieldsList.Add(new Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.StringType, 2787239, false, false));
      fieldsList.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.StringType, 3552281, false, false));
      fieldsList.Add(new Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.BoolType, 4700840, false, false));
      fieldsList.Add(new Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.StringType, 16060741, false, false));
      fieldsList.Add(new Fdef("elasticIP", XmlManagedMsg.PrimitiveType.StringType, 809660, false, false));
      fieldsList.Add(new Fdef("size", XmlManagedMsg.PrimitiveType.IntType, 3530753, false, false));
      fieldsList.Add(new Fdef("service", XmlManagedMsg.PrimitiveType.StringType, 4441781, false, false));
      fieldsList.Add(new Fdef("domain", XmlManagedMsg.PrimitiveType.StringType, 15979716, false, false));
      fieldsList.Add(new Fdef("iops", XmlManagedMsg.PrimitiveType.IntType, 3238313, false, false));
      fieldsList.Add(new Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.IntType, 14989405, false, false));
      fieldsList.Add(new Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.StringType, 12572100, false, false));
      fieldsList.Add(new Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.DoubleType, 3092244, false, false));
      fieldsList.Add(new Fdef("snapshotSize", XmlManagedMsg.PrimitiveType.LongType, 7972837, false, false));
      fieldsList.Add(new Fdef("enableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.StringType, 11830507, false, false));
      return fieldsList;
    } // end of getAllFields

    /// <summary>
    /// Gets the attribute of the specified field.
    /// </summary>
    /// <returns>null if attribute not found</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Same bucket and id dispatch, then a switch on the attribute asked for. Each of the 24
      // fields answers XmlElementBool with a new XmlAttributeAttribute and IMWSDataMember with a
      // new IMWSDataMember; any other AttributeEnum value, like an unknown id, ends at return
      // null.
      switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 6718340:
          switch (attributeName) {
          // XmlElementBool is answered with XmlAttributeAttribute, mirroring the [XmlAttribute]
          // marking on the property rather than an element mapping.
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          // Leaves the attribute switch for an unhandled attribute name; the outer breaks then
          // lead to return null.
          break; // end of inner switch
        case 5439670:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 4700840:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 809660:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 12572100:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 1:
        switch (fieldId) {
        case 3552281:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 16060741:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 4441781:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 2:
        switch (fieldId) {
        case 16049552:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 3:
        switch (fieldId) {
        case 542063:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 14306193:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 3530753:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 3238313:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 4:
        switch (fieldId) {
        case 5187114:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 3092244:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 5:
        switch (fieldId) {
        case 14989405:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 6:
        switch (fieldId) {
        case 5209866:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 3814486:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 15979716:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 7:
        switch (fieldId) {
        case 7972837:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 11830507:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 8:
        switch (fieldId) {
        case 9436198:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      case 9:
        switch (fieldId) {
        case 11419629:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        case 2787239:
          switch (attributeName) {
          case AttributeEnum.XmlElementBool: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          } // end of inner switch
          break; // end of inner switch
        } // end of inner switch
        break; // end of inner switch
      } // end of outer switch
      // Reached for unknown or negative ids and for attribute kinds a field does not carry.
      return null;
    } // end of getFieldAttribute

    /// <summary>
    /// Gets the attributes of the class
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns fresh attribute objects for three kinds: IMWSDataContract, Serializable, and an
      // XmlRoot built like the one on the class. A request for any other kind returns null.
      switch (attributeName) {
      case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      // Must stay in step with the XmlRootAttribute on the class declaration (name
      // App_RDSAttributes, empty Namespace, IsNullable false); nothing links the two, so changing
      // one does not change the other.
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RDSAttributes") { Namespace="", IsNullable=false };
      } // end of switch statement
      return null;
    } // end of getClassAttribute

    #endregion CSMessageBase
  }
}
