using System;


namespace IdaDataContract
{
  /// <summary>
  /// Message carrying one Oracle instance's status: an InstList item of OracleAgentReadiness. Its
  /// fields and field ids are those of DBBaseInstanceStatus.
  /// </summary>
  [Serializable,System.Runtime.Serialization.DataContractAttribute]
  public class OracleInstanceStatus : DBBaseInstanceStatus
  {
  }
}
