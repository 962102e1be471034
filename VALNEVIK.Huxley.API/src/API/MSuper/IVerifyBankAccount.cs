/*
 * Bank account verification data: a token, a code and a status object.
 */
namespace VALNEVIK.Huxley.API.MSuper
{

    public interface IVerifyBankAccount
    {
        string Token { get; set; }
        
        string Code { get; set; }

        VerifyBankAccountStatus Status { get; set; }
    }
}
