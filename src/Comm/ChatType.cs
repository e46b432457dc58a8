namespace obritia.Comm
{
  // Carried as a TwosComplement varint. The code names no member, so every number passes through
  // as an undefined enum value.
  public enum ChatType
  {
  }
}
