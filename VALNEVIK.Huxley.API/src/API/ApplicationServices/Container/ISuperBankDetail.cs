namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// This is an interface for Super bank account details
    /// <summary>
    public interface ISuperBankDetail
    {
        /// <summary>
        /// Gets or sets acccount number.
        /// <summary>
        string AccountNumberAU { get; set; }

        /// <summary>
        /// Gets or sets acccount name.
        /// <summary>
        string AccountName { get; set; }

        /// <summary>
        /// Gets or sets bank number.
        /// <summary>
        string BankNumber { get; set; }

        /// <summary>
        /// Gets or sets allocation amount.
        /// <summary>
        decimal AllocationAmount { get; set; }

        /// <summary>
        /// Gets or sets allocation type.
        /// <summary>
        AllocationType AllocationType { get; set; }

        /// <summary>
        /// Gets or sets allocation index.
        /// <summary>
        int AllocationIndex { get; set; }
    }
}
